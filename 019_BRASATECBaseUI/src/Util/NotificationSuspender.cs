using System;
using Telerik.Windows.Data;

namespace BRASATEC.Base.UI.Util
{
    /// <summary>
    /// Allows suspending <see cref="ISuspendNotifications"/> during the lifetime
    /// of this object through use of the IDisposable pattern.
    /// </summary>
    public class NotificationSuspender : IDisposable
    {
        private readonly ISuspendNotifications _suspender;

        /// <summary>
        /// Returns a <see cref="NotificationSuspender"/> which suspends suspender,
        /// to be used in a 'using' statement.
        /// </summary>
        /// <param name="suspender">The ISuspendNotifications object.</param>
        /// <returns>[in using{}] Suspender object which will automatically call ResumeNotifications.</returns>
        public static NotificationSuspender Suspend(ISuspendNotifications suspender)
        {
            return new NotificationSuspender(suspender);
        }

        /// <summary>
        /// Creates a NotificationSuspender with suspender as the subject. Calls
        /// <see cref="ISuspendNotifications.SuspendNotifications"/>.
        /// </summary>
        /// <param name="suspender">The subject object.</param>
        public NotificationSuspender(ISuspendNotifications suspender)
        {
            _suspender = suspender;
            // Suspension starts in the constructor, so every instance must be disposed to resume
            // notifications.
            _suspender.SuspendNotifications();
        }

        /// <summary>
        /// Calls the subject's ResumeNotifications upon being called.
        /// </summary>
        public void Dispose()
        {
            // Each Dispose call resumes once; disposing twice would resume twice.
            _suspender.ResumeNotifications();
        }
    }
}
