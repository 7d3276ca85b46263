using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Gives access to the outbound order header properties (ENT000_PROP) and line properties
    /// (ENT001_PROP); callers add each record through these repositories.
    /// </summary>
    public class OutboundOrderPropRepository
    {
        public GenericRepository<ENT000_PROP> ENT000_PROPRep;
        public GenericRepository<ENT001_PROP> ENT001_PROPRep;
        string connStr;
        public OutboundOrderPropRepository(string connStr)
        {
            this.connStr = connStr;
            ENT000_PROPRep = new GenericRepository<ENT000_PROP>(connStr);
            ENT001_PROPRep = new GenericRepository<ENT001_PROP>(connStr);
        }
    }
}
