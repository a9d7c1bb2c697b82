/*
 * One-method contract through which implementers receive a ChangeManager.Aspect value.
 */
namespace DordaTia.Utility_classes.ChangeManagement
{
	internal interface ChangeInterface
	{
		void AspectsChanged(ChangeManager.Aspect aspects);
	}
}
