/*
 * Copies the state of one legal entity onto another OrgLegalentity instance, so that the target
 * mirrors the source while keeping its own child objects wherever they can be matched. Scalar
 * fields, including Id, are assigned directly. Four child collections are reconciled by pairing
 * source and target children on PrimaryKeyValue: unmatched source children become new target
 * children, matched ones are mapped in place, and target children left without a partner are
 * flagged with Delete rather than removed. Audit fields prefixed ut are copied only when the
 * caller asks for them.
 */
using System.Linq;
using System.Linq.Expressions;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class OrgLegalentity : IStaticModalBase
    {
        /// <summary>
        /// Maps from this instance, the source, into model, the target. The target is modified and
        /// nothing is returned. Because mapUtFields defaults to false, the target's audit data
        /// stays as it was unless it is requested.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model that is not an OrgLegalentity throws InvalidCastException here. A null model
            // casts to null and then fails with NullReferenceException on the next line.
            OrgLegalentity legalentity = (OrgLegalentity)model;
            legalentity.entityno = entityno;
            legalentity.clientid = clientid;
            legalentity.stxt = stxt;
            legalentity.ltxt = ltxt;
            legalentity.countryid = countryid;
            legalentity.cityid = cityid;
            legalentity.address = address;
            legalentity.contactperson = contactperson;
            legalentity.contactno = contactno;
            legalentity.phone = phone;
            legalentity.email = email;
            legalentity.web = web;
            legalentity.longitude = longitude;
            legalentity.location = location;
            legalentity.latitude = latitude;
            legalentity.imageid = imageid;
            legalentity.Id = Id;
            legalentity.prefix = prefix;
            legalentity.allowprefix = allowprefix;
            legalentity.lovcampustypeid = lovcampustypeid;
            legalentity.estdate = estdate;
            legalentity.viceprinciple = viceprinciple;
            legalentity.principle = principle;
            legalentity.shortname = shortname;
            legalentity.locationid = locationid;
            legalentity.campusname = campusname;
            legalentity.stateid = stateid;
            legalentity.regionid = regionid;
            legalentity.lovorgtypeid = lovorgtypeid;
            legalentity.orgstatusid = orgstatusid;
            legalentity.registerid = registerid;
            legalentity.slogan = slogan;
            legalentity.watermarklogo = watermarklogo;
            legalentity.institutiontypeid = institutiontypeid;
            legalentity.entitytypeid = entitytypeid;
            legalentity.secretkey = secretkey;
            legalentity.headentity = headentity;


            #region child Entity iteration Logic ORGentitycontacts

            // This is a left outer join that pairs each source child with every target child whose
            // PrimaryKeyValue equals its own, or with null when none does. For source keys {1,2}
            // and target keys {2,3}, it yields (1, null) and (2, target 2). The query is deferred,
            // so it runs again each time it is enumerated.
            var ORGentitycontactsAddDeleteUpdate = ORGentitycontacts.GroupJoin(legalentity.ORGentitycontacts, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight = tblRight })
                                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right });

            foreach (var item in ORGentitycontactsAddDeleteUpdate)
            {
                // When there is no matching target child, a fresh one is filled from the source
                // and appended to the target collection.
                if (item.right == null)
                {
                    ORGentitycontact ORGentitycontact = new ORGentitycontact();
                    item.left.Map(ORGentitycontact);
                    legalentity.ORGentitycontacts.Add(ORGentitycontact);
                }
                else
                {
                    // A matched child is updated in place, so the target keeps its own object. If
                    // several target children share a key, each of them is mapped from the same
                    // source child.
                    ORGentitycontact ORGentitycontact = item.right;
                    item.left.Map(ORGentitycontact);
                }
            }

            // Because the join is deferred, Except runs it again against the target collection as
            // it stands after the additions above. A newly added child escapes the flag only if
            // its PrimaryKeyValue matches a source child's. In the example, target child 3 has no
            // partner and is selected. Except uses default equality and yields each item once.
            foreach (var item in legalentity.ORGentitycontacts.Except(ORGentitycontactsAddDeleteUpdate.Select(o => o.right)))
            {
                // Unpaired target children stay in the collection and are only flagged, so they
                // remain visible to anything that iterates the collection afterwards.
                item.Delete = true;
            }

            #endregion


            #region child Entity iteration Logic OrgLegalentitydtls

            // This applies the same add, update and flag reconciliation as for ORGentitycontacts,
            // keyed on PrimaryKeyValue, to OrgLegalentitydtls.
            var OrgLegalentitydtlsAddDeleteUpdate = OrgLegalentitydtls.GroupJoin(legalentity.OrgLegalentitydtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight = tblRight })
                                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right });

            foreach (var item in OrgLegalentitydtlsAddDeleteUpdate)
            {
                if (item.right == null)
                {
                    OrgLegalentitydtl OrgLegalentitydtl = new OrgLegalentitydtl();
                    item.left.Map(OrgLegalentitydtl);
                    legalentity.OrgLegalentitydtls.Add(OrgLegalentitydtl);
                }
                else
                {
                    OrgLegalentitydtl OrgLegalentitydtl = item.right;
                    item.left.Map(OrgLegalentitydtl);
                }
            }

            foreach (var item in legalentity.OrgLegalentitydtls.Except(OrgLegalentitydtlsAddDeleteUpdate.Select(o => o.right)))
            {
                item.Delete = true;
            }

            #endregion


            #region child Entity iteration Logic OrgLegalentitypvdtls

            // This applies the same add, update and flag reconciliation, keyed on PrimaryKeyValue,
            // to OrgLegalentitypvdtls.
            var OrgLegalentitypvdtlsAddDeleteUpdate = OrgLegalentitypvdtls.GroupJoin(legalentity.OrgLegalentitypvdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight = tblRight })
                                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right });

            foreach (var item in OrgLegalentitypvdtlsAddDeleteUpdate)
            {
                if (item.right == null)
                {
                    OrgLegalentitypvdtl OrgLegalentitypvdtl = new OrgLegalentitypvdtl();
                    item.left.Map(OrgLegalentitypvdtl);
                    legalentity.OrgLegalentitypvdtls.Add(OrgLegalentitypvdtl);
                }
                else
                {
                    OrgLegalentitypvdtl OrgLegalentitypvdtl = item.right;
                    item.left.Map(OrgLegalentitypvdtl);
                }
            }

            foreach (var item in legalentity.OrgLegalentitypvdtls.Except(OrgLegalentitypvdtlsAddDeleteUpdate.Select(o => o.right)))
            {
                item.Delete = true;
            }

            #endregion


            #region child Entity iteration Logic orgSubcordinates

            // This applies the same add, update and flag reconciliation, keyed on PrimaryKeyValue,
            // to orgSubcordinates.
            var orgSubcordinatesAddDeleteUpdate = orgSubcordinates.GroupJoin(legalentity.orgSubcordinates, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight = tblRight })
                                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right });

            foreach (var item in orgSubcordinatesAddDeleteUpdate)
            {
                if (item.right == null)
                {
                    orgSubcordinate orgSubcordinate = new orgSubcordinate();
                    item.left.Map(orgSubcordinate);
                    legalentity.orgSubcordinates.Add(orgSubcordinate);
                }
                else
                {
                    orgSubcordinate orgSubcordinate = item.right;
                    item.left.Map(orgSubcordinate);
                }
            }

            foreach (var item in legalentity.orgSubcordinates.Except(orgSubcordinatesAddDeleteUpdate.Select(o => o.right)))
            {
                item.Delete = true;
            }

            #endregion


            // With the default of false, the target keeps its own add and edit times, users,
            // systems, IPs, sessions and record version, even though every other field now comes
            // from the source.
            if (mapUtFields)
            {
                legalentity.utdoctype = utdoctype;
                legalentity.utsubdoctype = utsubdoctype;
                legalentity.utsysgen = utsysgen;
                legalentity.utblock = utblock;
                legalentity.utispartial = utispartial;
                legalentity.utaddtime = utaddtime;
                legalentity.utadduser = utadduser;
                legalentity.utaddsystem = utaddsystem;
                legalentity.utaddip = utaddip;
                legalentity.utaddappversion = utaddappversion;
                legalentity.utadddbversion = utadddbversion;
                legalentity.utaddid = utaddid;
                legalentity.utaddsessionid = utaddsessionid;
                legalentity.utedittime = utedittime;
                legalentity.utedituser = utedituser;
                legalentity.uteditsystem = uteditsystem;
                legalentity.uteditip = uteditip;
                legalentity.uteditappversion = uteditappversion;
                legalentity.uteditdbversion = uteditdbversion;
                legalentity.uteditid = uteditid;
                legalentity.uteditsessionid = uteditsessionid;
                legalentity.utrecordversion = utrecordversion;
            }
        }
    }
    
}
