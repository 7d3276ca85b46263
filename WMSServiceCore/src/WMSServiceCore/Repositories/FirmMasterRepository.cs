using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using WMSServiceCore.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Saves a firm record (ENT002) together with its property record (ENT002_PROP).
    /// </summary>
    public class FirmMasterRepository
    {
        public GenericRepository<ENT002> ENT002Rep;
        GenericRepository<ENT002_PROP> ENT002_PROPRep;
        string connStr;
        public FirmMasterRepository(string connStr)
        {
            this.connStr = connStr;
            ENT002Rep = new GenericRepository<ENT002>(connStr);
            ENT002_PROPRep = new GenericRepository<ENT002_PROP>(connStr);
        }
        /// <summary>
        /// Writes the firm first and returns its id; the property record is written only when it
        /// is not null. The writes are separate calls, so a failure on the property leaves the
        /// firm stored.
        /// </summary>
        public long Add(FirmMasterModel FirmMaster)
        {
            long r = ENT002Rep.Add(FirmMaster.ENT002);
            if (FirmMaster.ENT002_PROP != null)
                ENT002_PROPRep.Add(FirmMaster.ENT002_PROP);
            return r;
        }
    }
}
