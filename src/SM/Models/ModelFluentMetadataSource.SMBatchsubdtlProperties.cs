/*
 * Maps each property of SMBatchsubdtl to a database column of the same name with Telerik
 * OpenAccess fluent metadata, and fixes each column's SQL type, nullability, length and
 * underscore-prefixed backing field. The single private method takes the entity's
 * MappingConfiguration and chains one HasProperty call per property onto it. The method is
 * private, so it runs only when code inside the partial ModelFluentMetadataSource class calls it
 * with the configuration for this entity. All thirty mappings use ReadWrite access, so the ORM
 * both loads and stores every column.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
   	/// <summary>
	/// Provides access to the fluent metadata configuration for the data model.
	/// </summary>
	public partial class ModelFluentMetadataSource:FluentMetadataSource
	{
	

		/// <summary>
		/// Changes here must match the table's real schema, because these declarations decide the
		/// types and nullability the ORM uses for each column.
		/// </summary>
		private void PrepareSMBatchsubdtlPropertyConfigurations(MappingConfiguration<SMBatchsubdtl> configuration)
		{
			// Id is the key, and the database fills it through an auto-increment identity. A new
			// object's Id therefore comes from the database on insert, not from code, so the
			// column must stay marked not nullable.
			configuration.HasProperty(x => x.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasFieldName(@"_Id").IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
				.HasPrecision(0).HasScale(0);
	
			// Each mapping reads the same way: the column name, then the SQL type, then whether
			// NULL is allowed, then the private field the ORM reads and writes. Precision and
			// scale are 0 because int has no decimal part.
			configuration.HasProperty(x => x.batchdtlid)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"batchdtlid").HasColumnType(@"int").IsNullable().HasFieldName(@"_batchdtlid")
				.HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.lineindex)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"lineindex").HasColumnType(@"int").IsNullable().HasFieldName(@"_lineindex")
				.HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.courseid)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"courseid").HasColumnType(@"int").IsNullable().HasFieldName(@"_courseid")
				.HasPrecision(0).HasScale(0);
	
			// HasDefaultValue marks a column that has a database default. maxseats, minadm and
			// maxadm are the only not-nullable int columns with this mark, so a row can get a
			// value for them from that default.
			configuration.HasProperty(x => x.maxseats)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"maxseats").HasColumnType(@"int").IsNotNullable().HasFieldName(@"_maxseats")
				.HasDefaultValue().HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.minadm)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"minadm").HasColumnType(@"int").IsNotNullable().HasFieldName(@"_minadm")
				.HasDefaultValue().HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.maxadm)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"maxadm").HasColumnType(@"int").IsNotNullable().HasFieldName(@"_maxadm")
				.HasDefaultValue().HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.utdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasFieldName(@"_utdoctype")
				.HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.utsubdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasFieldName(@"_utsubdoctype")
				.HasPrecision(0).HasScale(0);
	
			// The three bit columns utsysgen, utblock and utispartial are not nullable. Their
			// mapped properties always carry a concrete true or false.
			configuration.HasProperty(x => x.utsysgen)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasFieldName(@"_utsysgen")
				.HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.utblock)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasFieldName(@"_utblock")
				.HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.utispartial)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasFieldName(@"_utispartial")
				.HasPrecision(0).HasScale(0);
	
			// datetime columns are mapped without precision or scale, unlike the int and bigint
			// columns around them.
			configuration.HasProperty(x => x.utaddtime)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable().HasFieldName(@"_utaddtime");
	
			// HasLength(25) sets the varchar size. A value longer than 25 characters will not fit
			// the column when it is saved.
			configuration.HasProperty(x => x.utadduser)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadduser").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_utadduser")
				.HasLength(25);
	
			configuration.HasProperty(x => x.utaddsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_utaddsystem")
				.HasLength(25);
	
			configuration.HasProperty(x => x.utaddip)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddip").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_utaddip")
				.HasLength(25);
	
			// The two version text columns in each group are limited to 10 characters, not 25.
			configuration.HasProperty(x => x.utaddappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_utaddappversion")
				.HasLength(10);
	
			configuration.HasProperty(x => x.utadddbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_utadddbversion")
				.HasLength(10);
	
			// The id column in each group is bigint, while the sessionid column that follows it is
			// int. The property types need to follow the same split.
			configuration.HasProperty(x => x.utaddid)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasFieldName(@"_utaddid")
				.HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.utaddsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasFieldName(@"_utaddsessionid")
				.HasPrecision(0).HasScale(0);
	
			// The utedit* mappings use the same types, lengths and nullability as the utadd*
			// mappings above them, one for one. A change to one group usually needs the same
			// change in the other.
			configuration.HasProperty(x => x.utedittime)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable().HasFieldName(@"_utedittime");
	
			configuration.HasProperty(x => x.utedituser)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedituser").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_utedituser")
				.HasLength(25);
	
			configuration.HasProperty(x => x.uteditsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_uteditsystem")
				.HasLength(25);
	
			configuration.HasProperty(x => x.uteditip)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditip").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_uteditip")
				.HasLength(25);
	
			configuration.HasProperty(x => x.uteditappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_uteditappversion")
				.HasLength(10);
	
			configuration.HasProperty(x => x.uteditdbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").HasColumnType(@"varchar").IsNullable().HasFieldName(@"_uteditdbversion")
				.HasLength(10);
	
			configuration.HasProperty(x => x.uteditid)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasFieldName(@"_uteditid")
				.HasPrecision(0).HasScale(0);
	
			configuration.HasProperty(x => x.uteditsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasFieldName(@"_uteditsessionid")
				.HasPrecision(0).HasScale(0);
	
			// utrecordversion is the only int column outside the key that is not nullable and has
			// no database default. It needs a value each time a row is saved.
			configuration.HasProperty(x => x.utrecordversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasFieldName(@"_utrecordversion")
				.HasPrecision(0).HasScale(0);
	
			// sectionid comes after the other mappings, but the order of HasProperty calls does
			// not change which column each property maps to.
			configuration.HasProperty(x => x.sectionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"sectionid").HasColumnType(@"int").IsNullable().HasFieldName(@"_sectionid")
				.HasPrecision(0).HasScale(0);
		}


	}
}
