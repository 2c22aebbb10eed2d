/*
 * Declares how the SMHoldpolicyhdr entity's properties map to database columns for Telerik
 * OpenAccess's fluent mapping. A single method on the partial ModelFluentMetadataSource receives a
 * MappingConfiguration and adds one property-to-column rule per property. Each rule names the
 * backing field, the column, its SQL type and nullability, and for strings a length. It does not
 * declare keys beyond Id, associations, or a table name.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Mutates the passed configuration in place and returns nothing. Every chain has the same
        /// shape: a lambda picks the property, HasFieldName ties it to an underscore-prefixed
        /// backing field, and ReadWrite lets values flow through that field both when loading and
        /// when saving. Renaming a property or its field without updating the matching call here
        /// breaks that mapping.
        /// </summary>
        private void PrepareSMHoldpolicyhdrPropertyConfigurations(MappingConfiguration<SMHoldpolicyhdr> configuration)
        {
            // Id is the only identity here and uses the Autoinc generator, so the database
            // supplies the value on insert. Scale and precision of 0 on int columns mean no
            // fractional digits; the same pair recurs on every int, bigint and bit column below.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int")
                .IsNotNullable().HasScale(0).HasPrecision(0);
            
            // nvarchar stores Unicode text, and HasLength(10) sets a ten-character column width,
            // so a 12-character code exceeds the column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar")
                .IsNullable().HasLength(10);
            
            // datetime columns get no length, scale or precision, only nullability.
            configuration.HasProperty(x => x.policydate).HasFieldName("_policydate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("policydate").HasColumnType("datetime")
                .IsNullable();
            
            // stxt and ltxt below are both nullable nvarchar and differ only in width, 50 against
            // 500.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar")
                .IsNullable().HasLength(50);
            
            configuration.HasProperty(x => x.reasontypeid).HasFieldName("_reasontypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reasontypeid").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("datetime")
                .IsNullable();
            
            configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").HasColumnType("datetime")
                .IsNullable();
            
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar")
                .IsNullable().HasLength(500);
            
            // entityid and clientid are mapped as plain nullable int columns; this method declares
            // no association for them.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            // utsysgen, utblock and utispartial are the bit columns marked not nullable, so each
            // row must hold a true or false for them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit")
                .IsNotNullable().HasScale(0).HasPrecision(0);
            
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit")
                .IsNotNullable().HasScale(0).HasPrecision(0);
            
            // basedonduedate and basedondueamount are nullable bits that also call
            // HasDefaultValue, which marks the column as having a default value on the database
            // side. The other bit columns do not make this call.
            configuration.HasProperty(x => x.basedonduedate).HasFieldName("_basedonduedate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("basedonduedate").HasColumnType("bit")
                .IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            
            configuration.HasProperty(x => x.basedondueamount).HasFieldName("_basedondueamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("basedondueamount").HasColumnType("bit")
                .IsNullable().HasScale(0).HasPrecision(0).HasDefaultValue();
            
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit")
                .IsNotNullable().HasScale(0).HasPrecision(0);
            
            // The utadd group uses varchar rather than nvarchar, so these text values are stored
            // without Unicode. Widths are 25 for user, system and ip and 10 for the two version
            // columns.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime")
                .IsNullable();
            
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar")
                .IsNullable().HasLength(10);
            
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar")
                .IsNullable().HasLength(10);
            
            // utaddid is the only add-group column mapped as bigint; utaddsessionid beside it
            // stays int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            // The utedit group has the same types, widths and nullability as the utadd group,
            // column for column, so a change to one group's width leaves the other as it was
            // unless both are edited.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime")
                .IsNullable();
            
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar")
                .IsNullable().HasLength(25);
            
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar")
                .IsNullable().HasLength(10);
            
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar")
                .IsNullable().HasLength(10);
            
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            // utrecordversion is an int marked not nullable, so every row needs a value. Nothing
            // in this method configures it for concurrency checks.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int")
                .IsNotNullable().HasScale(0).HasPrecision(0);
            
            // exeedamount is an int with scale 0, so any amount stored here is a whole number.
            configuration.HasProperty(x => x.exeedamount).HasFieldName("_exeedamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exeedamount").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
            
            // applyafterdays is the last mapped property, a nullable int.
            configuration.HasProperty(x => x.applyafterdays).HasFieldName("_applyafterdays").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("applyafterdays").HasColumnType("int")
                .IsNullable().HasScale(0).HasPrecision(0);
        }
	}
}
