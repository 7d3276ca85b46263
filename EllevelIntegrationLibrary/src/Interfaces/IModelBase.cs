namespace EllevelIntegrationLibrary.Interfaces
{
    /// <summary>
    /// Marks a model class; it has no members.
    /// </summary>
    public interface IModelBase
    {
    }
}
