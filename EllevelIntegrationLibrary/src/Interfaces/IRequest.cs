namespace EllevelIntegrationLibrary.Interfaces
{
    /// <summary>
    /// A service request carrying the service user's credentials.
    /// </summary>
    public interface IRequest
    {
        string username { get; }

        string password { get; }
    }
}
