/*
 * Adds editing of named string attributes; both add-or-edit and delete return success.
 */
namespace BRASATEC.GenesisConnector.Base.Components;

public interface IHasUserDefinedAttributes : IReadOnlyUserDefinedAttributes
{
	bool AddEditUserDefinedAttribute(string name, string value);
	bool DeleteUserDefinedAttributeValue(string name);
}
