/*
 * Reads one stored row that maps a product group, refrigerant and norm to the IDs of its default
 * operating conditions, one general and one each for TK, NK and K. The Has... flags test those
 * IDs, and the condition properties turn each ID into its object through the DboManager lookup.
 */
using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// The default operating conditions of a product group and refrigerant under one norm: the
    /// default one and those for deep freeze (TK), normal cooling (NK) and air condition (K).
    /// </summary>
    public class VapDefaultOperatingConditionMapping : DboBase
    {
        public string Norm => value<string>("Norm");

        public int VapDefaultOperatingConditionID => value<int>("VapDefaultOperatingConditionID");
        public int TK_VapDefaultOperatingConditionID => value<int>("TK_VapDefaultOperatingConditionID");
        public int NK_VapDefaultOperatingConditionID => value<int>("NK_VapDefaultOperatingConditionID");
        public int K_VapDefaultOperatingConditionID => value<int>("K_VapDefaultOperatingConditionID");

        /// <summary>
        /// An ID of zero or below means the mapping sets no condition of that kind, so check the
        /// matching flag before reading VapDefaultOperatingConditionTK, NK or K.
        /// </summary>
        public bool HasTKCondition => TK_VapDefaultOperatingConditionID > 0;
        public bool HasNKCondition => NK_VapDefaultOperatingConditionID > 0;
        public bool HasKCondition => K_VapDefaultOperatingConditionID > 0;

        /// <summary>
        /// Each condition is fetched again on every read, because nothing is cached in this object.
        /// </summary>
        public VapDefaultOperatingCondition DefaultCondition => AppHost.DboManager.GetVapDefaultOperatingConditionByID(VapDefaultOperatingConditionID);
        public VapDefaultOperatingCondition VapDefaultOperatingConditionTK => AppHost.DboManager.GetVapDefaultOperatingConditionByID(TK_VapDefaultOperatingConditionID);
        public VapDefaultOperatingCondition VapDefaultOperatingConditionNK => AppHost.DboManager.GetVapDefaultOperatingConditionByID(NK_VapDefaultOperatingConditionID);
        public VapDefaultOperatingCondition VapDefaultOperatingConditionK => AppHost.DboManager.GetVapDefaultOperatingConditionByID(K_VapDefaultOperatingConditionID);
    }
}
