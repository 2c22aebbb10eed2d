/*
 * Maps each property of the SMGuardian entity onto a column of its table through the Telerik
 * OpenAccess fluent API. For each property it gives the backing field, the column name, whether
 * NULL is allowed, the SQL type, and its length or its precision and scale. All of this happens in
 * one private method that takes the entity's MappingConfiguration and changes it in place, one
 * HasProperty chain per property. Id is the single identity column, and the database fills it on
 * insert.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each chain starts from HasProperty with a lambda naming one property, and every later
        /// call in that chain refines that one column. The chains don't depend on one another, so
        /// their order changes nothing but readability. Being private, the method runs only when
        /// another member of ModelFluentMetadataSource calls it. A property left out here gets no
        /// explicit column settings from this method.
        /// </summary>
        private void PrepareSMGuardianPropertyConfigurations(MappingConfiguration<SMGuardian> configuration)
        {
			
            // HasFieldName ties the property to the field _guardianno, so renaming that field in
            // the entity class must be mirrored here. nvarchar(15) holds up to 15 Unicode
            // characters, and NULL is allowed.
            configuration.HasProperty(x => x.guardianno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_guardianno")
				
            .ToColumn("guardianno")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(15);

			
            // datetime takes no length, precision or scale, so the chain stops at the type. A
            // guardian with no regdate is stored with NULL.
            configuration.HasProperty(x => x.regdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_regdate")
				
            .ToColumn("regdate")
				
            .IsNullable()
				
            .HasColumnType("datetime");

			
            // name is mapped as NOT NULL, so a guardian with a null name cannot be stored. At most
            // 50 characters fit.
            configuration.HasProperty(x => x.name).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_name")
				
            .ToColumn("name")
				
            .IsNotNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(50);

			
            // Like name and contactno, cnic is NOT NULL and holds at most 15 characters, so a
            // 16-character value does not fit the column.
            configuration.HasProperty(x => x.cnic).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_cnic")
				
            .ToColumn("cnic")
				
            .IsNotNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(15);

			
            // Precision 0 and scale 0 are set on every int, bigint, bit and float column in this
            // method, and on none of the datetime or text columns.
            configuration.HasProperty(x => x.genderid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_genderid")
				
            .ToColumn("genderid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // This method declares no association for relationid or the other id columns, so each
            // is stored as a plain nullable int value.
            configuration.HasProperty(x => x.relationid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_relationid")
				
            .ToColumn("relationid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // At 250 characters, address is the second widest column here, after location at 500.
            configuration.HasProperty(x => x.address).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_address")
				
            .ToColumn("address")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(250);

			
            // contactno is required, while emergencyno and phoneno have the same nvarchar(15)
            // shape but accept NULL.
            configuration.HasProperty(x => x.contactno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_contactno")
				
            .ToColumn("contactno")
				
            .IsNotNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(15);

			
            configuration.HasProperty(x => x.emergencyno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_emergencyno")
				
            .ToColumn("emergencyno")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(15);

			
            configuration.HasProperty(x => x.phoneno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_phoneno")
				
            .ToColumn("phoneno")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(15);

			
            // email allows 50 characters and NULL, the same limits as lastname.
            configuration.HasProperty(x => x.email).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_email")
				
            .ToColumn("email")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(50);

			
            configuration.HasProperty(x => x.location).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_location")
				
            .ToColumn("location")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(500);

			
            // SQL Server float without a size is an 8-byte floating-point type. latitude and
            // longitude are each nullable, so one can be stored without the other.
            configuration.HasProperty(x => x.latitude).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_latitude")
				
            .ToColumn("latitude")
				
            .IsNullable()
				
            .HasColumnType("float")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.longitude).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_longitude")
				
            .ToColumn("longitude")
				
            .IsNullable()
				
            .HasColumnType("float")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // clientid is a nullable int with no default flag, so a missing value is stored as
            // NULL.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid")
				
            .ToColumn("clientid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // HasDefaultValue marks utdoctype as having a database default. Most ut columns carry
            // it, as do lastname and the seven bit flags further down.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype")
				
            .ToColumn("utdoctype")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype")
				
            .ToColumn("utsubdoctype")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // utsysgen, utblock and utispartial are the only bit columns here that are NOT NULL.
            // Each holds 0 or 1, never NULL, and each carries a default.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen")
				
            .ToColumn("utsysgen")
				
            .IsNotNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock")
				
            .ToColumn("utblock")
				
            .IsNotNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial")
				
            .ToColumn("utispartial")
				
            .IsNotNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // Every column in the add group, from utaddtime to utaddsessionid, is nullable and
            // carries a default.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime")
				
            .ToColumn("utaddtime")
				
            .IsNullable()
				
            .HasColumnType("datetime")
				
            .HasDefaultValue();

			
            // varchar holds non-Unicode text, unlike the nvarchar columns for the guardian's own
            // data. utadduser, utaddsystem and utaddip share the 25-character limit.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser")
				
            .ToColumn("utadduser")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(25)
				
            .HasDefaultValue();

			
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem")
				
            .ToColumn("utaddsystem")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(25)
				
            .HasDefaultValue();

			
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip")
				
            .ToColumn("utaddip")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(25)
				
            .HasDefaultValue();

			
            // The app and db version columns in both the add and edit groups are capped at 10
            // characters.
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion")
				
            .ToColumn("utaddappversion")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(10)
				
            .HasDefaultValue();

			
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion")
				
            .ToColumn("utadddbversion")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(10)
				
            .HasDefaultValue();

			
            // utaddid is bigint and takes 64-bit values, while utaddsessionid below stays a 32-bit
            // int.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid")
				
            .ToColumn("utaddid")
				
            .IsNullable()
				
            .HasColumnType("bigint")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid")
				
            .ToColumn("utaddsessionid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // In the edit group, utedittime, utedituser, uteditsystem and uteditip carry no
            // default flag, unlike their add counterparts. uteditappversion through
            // uteditsessionid do carry one.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime")
				
            .ToColumn("utedittime")
				
            .IsNullable()
				
            .HasColumnType("datetime");

			
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser")
				
            .ToColumn("utedituser")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(25);

			
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem")
				
            .ToColumn("uteditsystem")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(25);

			
            // uteditip has the same varchar(25) shape as utaddip.
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip")
				
            .ToColumn("uteditip")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(25);

			
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion")
				
            .ToColumn("uteditappversion")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(10)
				
            .HasDefaultValue();

			
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion")
				
            .ToColumn("uteditdbversion")
				
            .IsNullable()
				
            .HasColumnType("varchar")
				
            .HasLength(10)
				
            .HasDefaultValue();

			
            // uteditid mirrors utaddid as a nullable bigint with a default.
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid")
				
            .ToColumn("uteditid")
				
            .IsNullable()
				
            .HasColumnType("bigint")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid")
				
            .ToColumn("uteditsessionid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // Apart from Id, utrecordversion is the only int column in this method that is NOT
            // NULL, and it carries a default.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion")
				
            .ToColumn("utrecordversion")
				
            .IsNotNullable()
				
            .HasColumnType("int")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // parentid and religionid are nullable ints with no default flag.
            configuration.HasProperty(x => x.parentid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_parentid")
				
            .ToColumn("parentid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.religionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_religionid")
				
            .ToColumn("religionid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // Unlike name, lastname is nullable and has a default, so a guardian can be saved with
            // only name filled in.
            configuration.HasProperty(x => x.lastname).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lastname")
				
            .ToColumn("lastname")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(50)
				
            .HasDefaultValue();

			
            // IsIdentity with KeyGenerator.Autoinc makes Id the key and lets the database generate
            // it. A new SMGuardian therefore gets its Id value only once its row has been
            // inserted.
            configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id")
				
            .ToColumn("Id")
				
            .IsNotNullable()
				
            .HasColumnType("int")
				
            .IsIdentity(KeyGenerator.Autoinc)
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // personid and imageid are bigint, so they take 64-bit values, unlike countryid and
            // cityid below, which are int.
            configuration.HasProperty(x => x.personid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_personid")
				
            .ToColumn("personid")
				
            .IsNullable()
				
            .HasColumnType("bigint")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.imageid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_imageid")
				
            .ToColumn("imageid")
				
            .IsNullable()
				
            .HasColumnType("bigint")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.countryid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_countryid")
				
            .ToColumn("countryid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.cityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_cityid")
				
            .ToColumn("cityid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // The seven bit flags from resultcol to notifyapp are nullable and have defaults, so
            // each can hold NULL as well as 0 or 1.
            configuration.HasProperty(x => x.resultcol).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_resultcol")
				
            .ToColumn("resultcol")
				
            .IsNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.ptm).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ptm")
				
            .ToColumn("ptm")
				
            .IsNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.pickfromschool).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_pickfromschool")
				
            .ToColumn("pickfromschool")
				
            .IsNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.mobileapp).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mobileapp")
				
            .ToColumn("mobileapp")
				
            .IsNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.droplunch).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_droplunch")
				
            .ToColumn("droplunch")
				
            .IsNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // notifysms and notifyapp share the nullable, defaulted bit shape of the other flags.
            configuration.HasProperty(x => x.notifysms).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_notifysms")
				
            .ToColumn("notifysms")
				
            .IsNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            configuration.HasProperty(x => x.notifyapp).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_notifyapp")
				
            .ToColumn("notifyapp")
				
            .IsNullable()
				
            .HasColumnType("bit")
				
            .HasDefaultValue()
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // entityid is a nullable int with no default.
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid")
				
            .ToColumn("entityid")
				
            .IsNullable()
				
            .HasColumnType("int")
				
            .HasPrecision(0)
				
            .HasScale(0);

			
            // studentitcno, the last mapping, is nvarchar(50) and nullable with no default. A
            // property added to SMGuardian needs its own chain in this method to get explicit
            // column settings.
            configuration.HasProperty(x => x.studentitcno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_studentitcno")
				
            .ToColumn("studentitcno")
				
            .IsNullable()
				
            .HasColumnType("nvarchar")
				
            .HasLength(50);

        }
    }
}
