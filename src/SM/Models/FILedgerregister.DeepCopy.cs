/*
 * Builds a new FILedgerregister and copies the original's scalar values into it, audit fields
 * included, through a static method that EditorBrowsable(Never) hides from IntelliSense. A null
 * original returns null. A maximumDepth of 0 or below throws System.Exception with "Path too
 * deep.", while a call with 1 goes on to build the copy. Otherwise each shown property is assigned
 * once.
 */
namespace SM.Models
{
    public partial class FILedgerregister
    {
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.FILedgerregister OpenAccessEnhancedGet_DeepCopy(SM.Models.FILedgerregister original, int maximumDepth, Telerik.OpenAccess.Fetch.IFetchGroup fetchGroup)
        {
            // Because a null original gives back null, a caller copying an optional reference
            // needs no check of its own.
            if (original == null)
                return null;
            // Only this record's own values are copied; its references and detail lines stay
            // empty on the copy.
            if (maximumDepth <= 0)
                throw new System.Exception("Path too deep.");
            // The copy is a new instance, so later changes to its scalar values do not affect the
            // original.
            SM.Models.FILedgerregister copy = new SM.Models.FILedgerregister();
            copy.Id = original.Id;
            copy.active = original.active;
            copy.acttypeid = original.acttypeid;
            copy.clientid = original.clientid;
            copy.code = original.code;
            copy.currencyid = original.currencyid;
            copy.currencyvalidateid = original.currencyvalidateid;
            copy.documenttypeid = original.documenttypeid;
            copy.entityid = original.entityid;
            copy.exchangetypeid = original.exchangetypeid;
            copy.fixedrate = original.fixedrate;
            copy.prefix = original.prefix;
            copy.reportingname = original.reportingname;
            copy.sharewithid = original.sharewithid;
            copy.stxt = original.stxt;
            // Audit fields are always copied here, unlike the Map methods on the models above,
            // which copy them only when mapUtFields is true.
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
            copy.validfrom = original.validfrom;
            copy.validto = original.validto;
            return copy;
        }
    }
}
