/*
 * Copies a sales header onto another PMSaleshdr and exposes the key name and value used for
 * matching. Map writes the header scalars first, then pairs this object's PMSalesdtls with the
 * target's by PrimaryKeyValue. Matched target details are overwritten in place, unmatched source
 * details become new PMSalesdtl objects, and target details left unmatched are marked with Delete.
 */
using System;
using System.Linq;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;
namespace SM.Models
{
    public partial class PMSaleshdr : IModalBase, IStaticModalBase, IClientEntity
    {

        /// <summary>
        /// Names the key property; JsonIgnore keeps it out of JSON, while PrimaryKeyValue below is
        /// serialized.
        /// </summary>
        [JsonIgnore]
        public String PrimaryKey
        {
            get { return "Id"; }
        }

        public Object PrimaryKeyValue
        {
            get { return Id; }
        }


        /// <summary>
        /// Not one of the persistent slots, so this flag is never stored with the row.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }


        /// <summary>
        /// The cast throws InvalidCastException unless the target is a PMSaleshdr; reference
        /// properties such as OrgLegalentity are not copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            PMSaleshdr entity = (PMSaleshdr) model;
            entity.Id = Id;
            entity.invoiceno = invoiceno;
            entity.invoicedate = invoicedate;
            entity.buyerid = buyerid;
            entity.buyertype = buyertype;
            entity.grandtot = grandtot;
            entity.entityid = entityid;
            entity.clientid = clientid;
            entity.returnStatus = returnStatus;
            entity.paymodeid = paymodeid;
            entity.creditnoteid = creditnoteid;
            entity.warehouseid = warehouseid;

            // This is a left outer join on boxed keys compared with Equals. With source keys {5}
            // and target keys {5, 7}, 5 pairs with the target's 5 and nothing pairs with 7. Two
            // target details that share a key are both paired and both overwritten.
            var details = from left in PMSalesdtls
                          join right in entity.PMSalesdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                          from right in tblRight.DefaultIfEmpty()
                          select new { left, right };

            PMSalesdtl detail;
            foreach (var item in details)
            {
                if (item.right == null)
                {
                    detail = new PMSalesdtl();
                    item.left.Map(detail, false);
                    entity.PMSalesdtls.Add(detail);
                }
                else
                {
                    detail = item.right;
                    item.left.Map(detail, false);
                }
            }

            // In the example above, target detail 7 appears in no pair, so it is flagged rather
            // than removed from the list.
            foreach (PMSalesdtl removed in entity.PMSalesdtls.Except(details.Select(o => o.right)))
            {
                removed.Delete = true;
            }

            if (mapUtFields)
            {
                entity.utdoctype = utdoctype;
                entity.utsubdoctype = utsubdoctype;
                entity.utsysgen = utsysgen;
                entity.utblock = utblock;
                entity.utispartial = utispartial;
                entity.utaddtime = utaddtime;
                entity.utadduser = utadduser;
                entity.utaddsystem = utaddsystem;
                entity.utaddip = utaddip;
                entity.utaddappversion = utaddappversion;
                entity.utadddbversion = utadddbversion;
                entity.utaddid = utaddid;
                entity.utaddsessionid = utaddsessionid;
                entity.utedittime = utedittime;
                entity.utedituser = utedituser;
                entity.uteditsystem = uteditsystem;
                entity.uteditip = uteditip;
                entity.uteditappversion = uteditappversion;
                entity.uteditdbversion = uteditdbversion;
                entity.uteditid = uteditid;
                entity.uteditsessionid = uteditsessionid;
                entity.utrecordversion = utrecordversion;
            }
        }


    }
}
