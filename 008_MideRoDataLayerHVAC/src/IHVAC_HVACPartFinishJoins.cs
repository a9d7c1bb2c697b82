namespace MideRo.DataLayer.HVAC {
/// <summary>
/// Interface <c>IHVAC_HVACPartFinishJoins</c>
/// </summary>
public interface IHVAC_HVACPartFinishJoins : MideRo.DataLayer.Gen.IPartPropertyJoin
{
}
} // namespace MideRo.DataLayer.HVAC
