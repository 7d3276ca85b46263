namespace EllevelIntegrationLibrary.Models.BaseModels
{
    /// <summary>
    /// Common base of the models; it declares no members.
    /// </summary>
    public class Base
    {
    }
}
