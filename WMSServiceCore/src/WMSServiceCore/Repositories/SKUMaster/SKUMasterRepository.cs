using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Models;
using WMSServiceCore.Models.SKUMaster;

namespace WMSServiceCore.Repositories.SKUMaster
{
    /// <summary>
    /// Saves a product record (ENT004) with its barcodes, units, pallet types and properties;
    /// the child rows are tied to the product by S03SKOD/S04SKOD and the material code, not by id.
    /// </summary>
    public class SKUMasterRepository
    {
        public GenericRepository<ENT004> ent004Rep;
        public GenericRepository<ENT004_UNIT> ent004_unitRep;
        public GenericRepository<ENT003> ent003Rep;
        GenericRepository<ENT004PL> ent004plRep;
        GenericRepository<ENT004_PROP> ent004_propRep;
        string connStr;
        public SKUMasterRepository(string connStr)
        {
            this.connStr = connStr;
            ent004Rep = new GenericRepository<ENT004>(connStr);
            ent004_unitRep = new GenericRepository<ENT004_UNIT>(connStr);
            ent003Rep = new GenericRepository<ENT003>(connStr);
            ent004plRep = new GenericRepository<ENT004PL>(connStr);
            ent004_propRep = new GenericRepository<ENT004_PROP>(connStr);
        }
        /// <summary>
        /// Writes the product first and returns its id; a null child list is skipped. The writes
        /// are separate calls, so rows written before a failure stay stored.
        /// </summary>
        public long Add(SKUMasterModel SKUMaster)
        {
            long r = ent004Rep.Add(SKUMaster.ENT004);
            if (SKUMaster.ENT003_List != null)
                ent003Rep.AddBulk(SKUMaster.ENT003_List);
            if (SKUMaster.ENT004_UNIT_List != null)
                ent004_unitRep.AddBulk(SKUMaster.ENT004_UNIT_List);
            if (SKUMaster.ENT004PL_List != null)
                ent004plRep.AddBulk(SKUMaster.ENT004PL_List);
            if (SKUMaster.ENT004_PROP_List != null)
                ent004_propRep.AddBulk(SKUMaster.ENT004_PROP_List);
            return r;
        }
    }
}
