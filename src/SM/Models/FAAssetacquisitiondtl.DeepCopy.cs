/*
 * Builds a detached copy of one acquisition line by assigning every data and audit value of the
 * original to a new instance; the Delete flag is not among them. Null in gives null out, and a
 * depth guard stops the copy once no depth budget is left.
 */
namespace SM.Models {
	public partial class FAAssetacquisitiondtl {
		/// <exclude/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SM.Models.FAAssetacquisitiondtl OpenAccessEnhancedGet_DeepCopy(SM.Models.FAAssetacquisitiondtl original, int maximumDepth, Telerik.OpenAccess.Fetch.IFetchGroup fetchGroup)
		{
			// The null check runs before the depth check, so a null original with depth zero
			// returns null instead of throwing.
			if (original == null)
				return null;
			// Only this record's own values are copied; its references and detail lines stay
			// empty on the copy.
			if (maximumDepth <= 0)
				throw new System.Exception("Path too deep.");
			// The assignments below include the audit fields that Map moves only on request, so
			// the copy keeps the original's Id and utrecordversion as well as its amounts and
			// dates.
			SM.Models.FAAssetacquisitiondtl copy = new SM.Models.FAAssetacquisitiondtl();
			copy.Id = original.Id;
			copy.accumulatedvalue = original.accumulatedvalue;
			copy.assetacquisitionid = original.assetacquisitionid;
			copy.days = original.days;
			copy.depreciationvalue = original.depreciationvalue;
			copy.enddate = original.enddate;
			copy.endvalue = original.endvalue;
			copy.lineindex = original.lineindex;
			copy.posted = original.posted;
			copy.startdate = original.startdate;
			copy.startvalue = original.startvalue;
			copy.utaddappversion = original.utaddappversion;
			copy.utadddbversion = original.utadddbversion;
			copy.utaddid = original.utaddid;
			copy.utaddip = original.utaddip;
			copy.utaddsessionid = original.utaddsessionid;
			copy.utaddsystem = original.utaddsystem;
			copy.utaddtime = original.utaddtime;
			copy.utadduser = original.utadduser;
			copy.utblock = original.utblock;
			copy.utdoctype = original.utdoctype;
			copy.uteditappversion = original.uteditappversion;
			copy.uteditdbversion = original.uteditdbversion;
			copy.uteditid = original.uteditid;
			copy.uteditip = original.uteditip;
			copy.uteditsessionid = original.uteditsessionid;
			copy.uteditsystem = original.uteditsystem;
			copy.utedittime = original.utedittime;
			copy.utedituser = original.utedituser;
			copy.utispartial = original.utispartial;
			copy.utrecordversion = original.utrecordversion;
			copy.utsubdoctype = original.utsubdoctype;
			copy.utsysgen = original.utsysgen;
			return copy;
		}
	}
}
