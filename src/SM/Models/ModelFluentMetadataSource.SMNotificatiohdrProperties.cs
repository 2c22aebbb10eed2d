/*
 * Maps the SMNotificatiohdr entity onto its database table for the Telerik OpenAccess fluent
 * mapping API. The one method takes the entity's MappingConfiguration and, for each property,
 * chains calls that name the backing field, column name, SQL column type, nullability, size and
 * whether the column has a default value. The chains share no state except the configuration
 * object they all modify. A property added to the entity but left out here gets none of these
 * settings, so changes to the entity and to this method must be made together.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Private, so only code inside the partial ModelFluentMetadataSource can call it; it
        /// changes the passed configuration in place and returns nothing. Every chain below sets
        /// ReadWrite access and a field name formed by an underscore plus the property name, so
        /// renaming a property or its field breaks the pairing unless both sides change.
        /// </summary>
        private void PrepareSMNotificatiohdrPropertyConfigurations(MappingConfiguration<SMNotificatiohdr> configuration) {    
        		// The only key here: KeyGenerator.Autoinc makes the database generate Id on
        		// insert, which is why the column is not nullable and has no HasDefaultValue call;
        		// precision and scale 0 fit an integer column.
        		configuration.HasProperty(x => x.Id)
                    .IsIdentity(KeyGenerator.Autoinc)
                    .HasFieldName("_Id")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("Id")
                    .IsNotNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    ;
    
        		// Nullable datetime with no HasDefaultValue call, unlike utaddtime further down,
        		// so nothing in this mapping gives it a value when it is left unset.
        		configuration.HasProperty(x => x.notificationdate)
                    .HasFieldName("_notificationdate")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("notificationdate")
                    .IsNullable()
                    .HasColumnType("datetime")
                    ;
    
        		// Plain nullable int with no default, set up the same way as referenceid on the
        		// next chain.
        		configuration.HasProperty(x => x.nottypeid)
                    .HasFieldName("_nottypeid")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("nottypeid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    ;
    
        		// Same settings as nottypeid: nullable int, precision 0, scale 0, no default.
        		configuration.HasProperty(x => x.referenceid)
                    .HasFieldName("_referenceid")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("referenceid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    ;
    
        		// HasDefaultValue marks this column as having a default value; utdoctype and
        		// utsubdoctype are the only nullable int columns in the first group that carry the
        		// mark.
        		configuration.HasProperty(x => x.utdoctype)
                    .HasFieldName("_utdoctype")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utdoctype")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// Same settings as utdoctype, so the two columns stay paired if one is changed.
        		configuration.HasProperty(x => x.utsubdoctype)
                    .HasFieldName("_utsubdoctype")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utsubdoctype")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// The three bit columns, utsysgen, utblock and utispartial, are all not nullable
        		// and all marked with HasDefaultValue; changing one of them to nullable would set
        		// it apart from the other two.
        		configuration.HasProperty(x => x.utsysgen)
                    .HasFieldName("_utsysgen")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utsysgen")
                    .IsNotNullable()
                    .HasColumnType("bit")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// Same bit, not-nullable, default-value settings as utsysgen.
        		configuration.HasProperty(x => x.utblock)
                    .HasFieldName("_utblock")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utblock")
                    .IsNotNullable()
                    .HasColumnType("bit")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// Last of the three bit columns, with the same settings as the two before it.
        		configuration.HasProperty(x => x.utispartial)
                    .HasFieldName("_utispartial")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utispartial")
                    .IsNotNullable()
                    .HasColumnType("bit")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// From here to utaddsessionid, every column is nullable and carries
        		// HasDefaultValue; utaddtime is datetime, unlike notificationdate, which has no
        		// default.
        		configuration.HasProperty(x => x.utaddtime)
                    .HasFieldName("_utaddtime")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddtime")
                    .IsNullable()
                    .HasColumnType("datetime")
                    .HasDefaultValue()
                    ;
    
        		// HasLength(25) declares varchar(25); utadduser, utaddsystem and utaddip share
        		// that length, while the two version columns after them use 10.
        		configuration.HasProperty(x => x.utadduser)
                    .HasFieldName("_utadduser")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utadduser")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25)
                    .HasDefaultValue()
                    ;
    
        		// Same varchar(25) settings as utadduser.
        		configuration.HasProperty(x => x.utaddsystem)
                    .HasFieldName("_utaddsystem")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddsystem")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25)
                    .HasDefaultValue()
                    ;
    
        		// Same varchar(25) settings as the two columns before it.
        		configuration.HasProperty(x => x.utaddip)
                    .HasFieldName("_utaddip")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddip")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25)
                    .HasDefaultValue()
                    ;
    
        		// Declared as varchar(10) instead of 25; uteditappversion later uses the same
        		// length, so the two pairs match.
        		configuration.HasProperty(x => x.utaddappversion)
                    .HasFieldName("_utaddappversion")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddappversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10)
                    .HasDefaultValue()
                    ;
    
        		// varchar(10) with a default value, matching utaddappversion.
        		configuration.HasProperty(x => x.utadddbversion)
                    .HasFieldName("_utadddbversion")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utadddbversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10)
                    .HasDefaultValue()
                    ;
    
        		// bigint, while utaddsessionid on the next chain is int; uteditid and
        		// uteditsessionid repeat the same type split.
        		configuration.HasProperty(x => x.utaddid)
                    .HasFieldName("_utaddid")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddid")
                    .IsNullable()
                    .HasColumnType("bigint")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// Nullable int with a default value, matching uteditsessionid.
        		configuration.HasProperty(x => x.utaddsessionid)
                    .HasFieldName("_utaddsessionid")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utaddsessionid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue call,
        		// while their utadd counterparts do; the edit columns from uteditappversion onward
        		// carry it again.
        		configuration.HasProperty(x => x.utedittime)
                    .HasFieldName("_utedittime")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utedittime")
                    .IsNullable()
                    .HasColumnType("datetime")
                    ;
    
        		// varchar(25) with no default, the same length as utadduser.
        		configuration.HasProperty(x => x.utedituser)
                    .HasFieldName("_utedituser")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utedituser")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25)
                    ;
    
        		// varchar(25) with no default, the same length as utaddsystem.
        		configuration.HasProperty(x => x.uteditsystem)
                    .HasFieldName("_uteditsystem")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditsystem")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25)
                    ;
    
        		// varchar(25) with no default, the same length as utaddip.
        		configuration.HasProperty(x => x.uteditip)
                    .HasFieldName("_uteditip")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditip")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25)
                    ;
    
        		// varchar(10) with a default value, the same settings as utaddappversion.
        		configuration.HasProperty(x => x.uteditappversion)
                    .HasFieldName("_uteditappversion")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditappversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10)
                    .HasDefaultValue()
                    ;
    
        		// varchar(10) with a default value, matching utadddbversion.
        		configuration.HasProperty(x => x.uteditdbversion)
                    .HasFieldName("_uteditdbversion")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditdbversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10)
                    .HasDefaultValue()
                    ;
    
        		// bigint with a default value, matching utaddid.
        		configuration.HasProperty(x => x.uteditid)
                    .HasFieldName("_uteditid")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditid")
                    .IsNullable()
                    .HasColumnType("bigint")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// int with a default value, matching utaddsessionid.
        		configuration.HasProperty(x => x.uteditsessionid)
                    .HasFieldName("_uteditsessionid")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("uteditsessionid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
    
        		// Apart from Id, the only int column declared not nullable; it also carries
        		// HasDefaultValue, the same pairing as the bit columns.
        		configuration.HasProperty(x => x.utrecordversion)
                    .HasFieldName("_utrecordversion")
                    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                    .ToColumn("utrecordversion")
                    .IsNotNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;
        }

    }
}
