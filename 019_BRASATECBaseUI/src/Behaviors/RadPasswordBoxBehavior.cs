/*
 * Bridges a RadPasswordBox to a bindable SecureString and shows validation errors on the box.
 * Every PasswordChanged converts the text to a new SecureString and stores it in SecurePassword;
 * that change, and losing focus, trigger validation. Validation pushes the binding to its source,
 * then asks the DataContext, when it is a ValidatePasswordViewModelBase, for an error keyed by the
 * box's Name. It then either paints a red border and an error tooltip or clears both.
 */
using System.Security;
using System.Windows;
using System.Windows.Media;
using Microsoft.Xaml.Behaviors;
using Telerik.Windows.Controls;
using BRASATEC.Base.UI.Dialogs;
using BRASATEC.Base.UI.Resources;
using BRASATEC.Base.UI.Theme;

namespace BRASATEC.Base.UI.Behaviors
{
   public class RadPasswordBoxBehavior : Behavior<RadPasswordBox>
   {
      public static readonly DependencyProperty SecurePasswordProperty = DependencyProperty.Register(
         nameof(SecurePassword), typeof(SecureString), typeof(RadPasswordBoxBehavior), 
         new PropertyMetadata(default(SecureString), OnSecurePasswordChanged));

      public SecureString SecurePassword { get => (SecureString) GetValue(SecurePasswordProperty); set => SetValue(SecurePasswordProperty, value); }


      /// <summary>
      /// Brushes are looked up once per behavior instance; the as-cast leaves them null if the
      /// resource is missing or is not a Brush.
      /// </summary>
      private Brush BRASATECDardRedBrush = Office2016Base.GetResource("BRASATECRedDark.Brush") as Brush;
      private Brush BRASATECWhiteBrush = Office2016Base.GetResource("BRASATECWhite.Brush") as Brush;

      protected override void OnAttached()
      {
         base.OnAttached();
         AssociatedObject.PasswordChanged += OnPasswordChanged;
         AssociatedObject.LostFocus += OnLostFocus;
      }

      protected override void OnDetaching()
      {
         base.OnDetaching();
         AssociatedObject.PasswordChanged -= OnPasswordChanged;
         AssociatedObject.LostFocus -= OnLostFocus;
      }

      private void OnPasswordChanged(object sender, RoutedEventArgs e)
      {
         var passwordBox = sender as RadPasswordBox;
         if( passwordBox != null )
            SetValue(SecurePasswordProperty, passwordBox.Password.ConvertToSecureString());
      }

      private static void OnSecurePasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
      {
         var passwordBox = d as RadPasswordBoxBehavior;
         if( passwordBox == null )
            return;
         // Validation runs only for a non-null value while the behavior is attached, since
         // ValidatePassword uses AssociatedObject.
         if( e.NewValue is SecureString && passwordBox.AssociatedObject != null )
            passwordBox.ValidatePassword();
      }

      /// <summary>
      /// Also validates when the password did not change, so leaving an untouched box still shows
      /// its error.
      /// </summary>
      private void OnLostFocus(object sender, RoutedEventArgs e) => ValidatePassword();

      private void ValidatePassword()
      {
         // Explicitly update source to validate settings
         AssociatedObject.GetBindingExpression(SecurePasswordProperty)?.UpdateSource();

         var passwordViewModel = AssociatedObject.DataContext
            as ValidatePasswordViewModelBase;
         if( passwordViewModel != null )
         {
            var error = passwordViewModel[AssociatedObject.Name];
            if( !string.IsNullOrEmpty(error) )
            {
               AssociatedObject.BorderBrush = BRASATECDardRedBrush;
               AssociatedObject.ToolTip = CreateCustomToolTip(error);
            }
            else
            {
               // Clear error validation
               AssociatedObject.ClearValue(System.Windows.Controls.Control.BorderBrushProperty);
               AssociatedObject.ClearValue(FrameworkElement.ToolTipProperty);
            }
         }
      }

      private System.Windows.Controls.ToolTip CreateCustomToolTip(string error)
      {
         return new System.Windows.Controls.ToolTip()
         {
               Content = error,
               Background = BRASATECDardRedBrush,
               Foreground = BRASATECWhiteBrush
         };
      }

      /// <summary>
      /// Setting Password raises PasswordChanged, so a behavior attached to that box also updates
      /// SecurePassword and validates.
      /// </summary>
      public static void SetDefaultPassword(RadPasswordBox passwordBox)
      {
         passwordBox.Password = StringResources.DefaultPwd_EmptyPwd;
      }
   }
}
