using System;
using System.ComponentModel;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.OrientationIcons
{
    /// <summary>
    /// Implements <see cref="ILifeCycle"/> via <see cref="ComponentBase"/> for the life cycle rules
    /// implementation.
    /// </summary>
    internal class OrientationIcon : IOrientationIcon, ILifeCycleInternal, ILifeCycle, IEquatable<OrientationIcon>
    {
        private Point3D point;
        private Guid id;
        private bool isVisible;
        private bool isModified;

        public bool IsVisible
        {
            get
            {
                return this.isVisible;
            }

            set
            {
                this.SetProperty(ref this.isVisible, value);
            }
        }

        public Guid Id
        {
            get
            {
                return this.id;
            }

            set
            {
                this.SetProperty(ref this.id, value);
            }
        }

        public Point3D Point
        {
            get
            {
                return this.point;
            }

            set
            {
                // When the value is equal, the setter returns early so no change notification is
                // raised.
                if (this.point != null && this.point.Equals(value))
                {
                    // there is not change so ignore the set call
                    return;
                }

                this.SetProperty(ref this.point, value);
            }
        }

        public bool IsModified
        {
            get
            {
                return this.isModified;
            }

            internal set
            {
                this.isModified = value;
            }
        }

        /// <summary>
        /// Explicit implementations let the life-cycle flags be set through the internal interface
        /// and the internal setters alike.
        /// </summary>
        bool ILifeCycleInternal.IsModified
        {
            get
            {
                return this.IsModified;
            }

            set
            {
                this.IsModified = value;
            }
        }

        public bool IsDeleted { get; internal set; }
        bool ILifeCycleInternal.IsDeleted
        {
            get
            {
                return this.IsDeleted;
            }

            set
            {
                this.IsDeleted = value;
            }
        }

        public bool IsNew { get; internal set; } = true;
        bool ILifeCycleInternal.IsNew
        {
            get
            {
                return this.IsNew;
            }

            set
            {
                this.IsNew = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal void SetProperty<T>(ref T field, T value)
        {
            // This method forwards to ComponentBase, where the change tracking for this marker is
            // done.
            ComponentBase.OnPropertyChanged(this, ref field, value);
        }

        /// <summary>
        /// Creates the instance properly complying with <see cref="ILifeCycle"/>.
        /// </summary>
        /// <param name="isVisible">Passed to <see cref="IOrientationIcon.IsVisible"/> with no extra work.</param>
        /// <param name="id">Passed to <see cref="IOrientationIcon.Id"/> with no extra work.</param>
        /// <param name="point">Passed to <see cref="IOrientationIcon.Point"/> with no extra work.</param>
        public OrientationIcon(bool isVisible, Guid id, Point3D point)
        {
            // Point is set through the property setter, which skips the change when the point is
            // unchanged.
            this.IsVisible = isVisible;

            this.Point = point;

            this.Id = id;

            // just to be consistent with boolean initialization order
            this.isModified = false;
        }

        public bool Equals(OrientationIcon other)
        {
            // When other is null, IsVisible is compared against null and evaluates to false before
            // Point is used.
            return this.IsVisible == other?.IsVisible
                && this.Point.Equals(other?.Point)
                && this.Id == other?.Id;
        }
    }
}
