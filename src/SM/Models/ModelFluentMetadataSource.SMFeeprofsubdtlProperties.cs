/*
 * Maps the properties of the SMFeeprofsubdtl entity onto table columns for Telerik OpenAccess's
 * fluent mapping, as one part of the partial ModelFluentMetadataSource class. The single method
 * receives the entity's MappingConfiguration and adds one property mapping per call chain. Each
 * chain sets the backing field, the column name, whether the column accepts null, its SQL type and
 * size, and whether the column has a default. No state is kept here: every setting lives only in
 * the configuration object passed in, so it takes effect only through whatever code later uses
 * that object.
 */
namespace SM.Models {
    using SM.Models;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
        /// <summary>
        /// Being private, this can only be called from code in ModelFluentMetadataSource, including
        /// its other partial files. A null configuration would throw at the first HasProperty call,
        /// because that call is made on the argument. A property of SMFeeprofsubdtl that gets no
        /// HasProperty chain below is not configured by this method.
        /// </summary>
        private void PrepareSMFeeprofsubdtlPropertyConfigurations(
        	MappingConfiguration<SMFeeprofsubdtl> configuration)
        {
            #region SMFeeprofsubdtl Property Configurations
            #region Id Property Configuration
            // Id is the key. IsIdentity with KeyGenerator.Autoinc makes the database's
            // auto-increment supply the value on insert, so the application does not assign it.
            // The column is a non-null int with precision and scale 0. HasFieldName binds the
            // mapping to the field "_Id" by string, so renaming that field in the entity means
            // changing this string as well.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            #endregion

            #region feeprofdtlid Property Configuration
            // This is a nullable int with no default declared, the same pattern used for
            // lineindex, feetypeid and subjectid. The ToColumn string must match the table's
            // column name exactly, since nothing here checks it against the schema.
            configuration.HasProperty(x => x.feeprofdtlid)
                .HasFieldName("_feeprofdtlid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("feeprofdtlid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            #endregion

            #region lineindex Property Configuration
            // This is a nullable int with no default, like feeprofdtlid above.
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            #endregion

            #region feetypeid Property Configuration
            // This is a nullable int with no default, like feeprofdtlid above.
            configuration.HasProperty(x => x.feetypeid)
                .HasFieldName("_feetypeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("feetypeid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            #endregion

            #region amount Property Configuration
            // amount is the only float column in this mapping. It is one of the few non-null
            // columns, and HasDefaultValue marks it as having a column default. Precision and
            // scale are set to 0 here, as they are for every numeric column in this method.
            configuration.HasProperty(x => x.amount)
                .HasFieldName("_amount")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("amount")
                .IsNotNullable()
                .HasColumnType("float")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region subjectid Property Configuration
            // This is a nullable int with no default, like feeprofdtlid.
            configuration.HasProperty(x => x.subjectid)
                .HasFieldName("_subjectid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("subjectid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            #endregion

            #region utdoctype Property Configuration
            // Unlike the int columns above, this nullable int carries HasDefaultValue.
            // utsubdoctype below follows the same pattern.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utsubdoctype Property Configuration
            // This is a nullable int with a default, matching utdoctype.
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utsysgen Property Configuration
            // This is a non-null bit column with a default. It is one of two flag columns
            // configured the same way, the other being utispartial.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utispartial Property Configuration
            // This is a non-null bit column with a default, configured the same as utsysgen.
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utaddtime Property Configuration
            // This is a datetime column, nullable, with a default. No precision or scale calls are
            // made on it, unlike the numeric columns.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime")
                .HasDefaultValue();
            #endregion

            #region utadduser Property Configuration
            // This is a nullable varchar with a default. HasLength(25) caps the column at 25
            // characters.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();
            #endregion

            #region utaddsystem Property Configuration
            // This is a nullable varchar(25) with a default, configured the same as utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();
            #endregion

            #region utaddip Property Configuration
            // This is a nullable varchar(25) with a default, configured the same as utadduser.
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();
            #endregion

            #region utaddappversion Property Configuration
            // This is a nullable varchar with a default. Its length is 10 rather than 25, and
            // utadddbversion below uses the same length.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            #endregion

            #region utadddbversion Property Configuration
            // This is a nullable varchar(10) with a default, configured the same as
            // utaddappversion.
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            #endregion

            #region utaddid Property Configuration
            // This is a bigint column, one of only two 64-bit columns here; the other is uteditid.
            // It is nullable with a default.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utaddsessionid Property Configuration
            // This is a nullable int with a default.
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utedittime Property Configuration
            // This is a nullable datetime that, unlike utaddtime, declares no default. The same
            // holds for utedituser, uteditsystem and uteditip below.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");
            #endregion

            #region utedituser Property Configuration
            // This is a nullable varchar(25) with no default declared, unlike its counterpart
            // utadduser.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            #endregion

            #region uteditsystem Property Configuration
            // This is a nullable varchar(25) with no default declared.
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            #endregion

            #region uteditip Property Configuration
            // This is a nullable varchar(25) with no default declared.
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            #endregion

            #region uteditappversion Property Configuration
            // Unlike the four edit columns above it, this nullable varchar(10) does carry
            // HasDefaultValue, and uteditdbversion below does the same.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            #endregion

            #region uteditdbversion Property Configuration
            // This is a nullable varchar(10) with a default, configured the same as
            // uteditappversion.
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();
            #endregion

            #region uteditid Property Configuration
            // This is a nullable bigint with a default, configured the same as utaddid.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region uteditsessionid Property Configuration
            // This is a nullable int with a default, configured the same as utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utrecordversion Property Configuration
            // This is a non-null int with a default. It is mapped as an ordinary read-write
            // column; nothing in this method attaches any other behaviour to it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            #endregion

            #region utblock Property Configuration
            // This is a non-null bit column. Checked against the chains above, it is the only
            // non-null column besides the identity key that declares no default. Every other
            // non-null column (amount, utsysgen, utispartial, utrecordversion) carries
            // HasDefaultValue.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            #endregion
            #endregion
        }
    }
}
