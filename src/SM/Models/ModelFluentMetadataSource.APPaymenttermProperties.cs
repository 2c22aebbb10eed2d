/*
 * Maps the APPaymentterm entity onto its table for Telerik OpenAccess through the fluent metadata
 * API. One method takes the entity's MappingConfiguration and chains one HasProperty call per
 * persisted property, fixing its backing field, column name, nullability and SQL type. The calls
 * do not depend on each other, so their order does not matter, but each property still needs
 * exactly one block. Because the method is private to the partial ModelFluentMetadataSource class,
 * only code in that class, including its other partial files, can apply these settings to a
 * configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
namespace SM.Models {
    // The metadata container name is: ModelFluentMetadataSource
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
          /// <summary>
          /// Mutates the passed configuration in place and returns nothing. Each block names the
          /// property by lambda and the backing field by string, so renaming either the property or
          /// its underscore-prefixed field means updating this method as well.
          /// </summary>
          void PrepareAPPaymenttermPropertyConfigurations(MappingConfiguration<APPaymentterm> configuration)
        {
            // The only identity property here, so it forms the key. KeyGenerator.Autoinc leaves
            // the value to the database's auto-increment column, so new objects get their id on
            // insert rather than from application code. It is one of five columns marked
            // IsNotNullable; the others are utsysgen, utblock, utispartial and utrecordversion.
            configuration.HasProperty(x => x.id)
                   .IsIdentity(KeyGenerator.Autoinc)
                   .HasFieldName("_id")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("id")
                   .IsNotNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            // nvarchar columns store Unicode text. HasLength caps them in characters: 10 here, 50
            // for stxt and 500 for ltxt. A value longer than the declared length, such as an
            // 11-character code, does not fit the column as mapped.
            configuration.HasProperty(x => x.code)
                   .HasFieldName("_code")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("code")
                   .IsNullable()
                   .HasColumnType("nvarchar") 
                   .HasLength(10)
                  ;
            
            configuration.HasProperty(x => x.stxt)
                   .HasFieldName("_stxt")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("stxt")
                   .IsNullable()
                   .HasColumnType("nvarchar") 
                   .HasLength(50)
                  ;
            
            configuration.HasProperty(x => x.ltxt)
                   .HasFieldName("_ltxt")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("ltxt")
                   .IsNullable()
                   .HasColumnType("nvarchar") 
                   .HasLength(500)
                  ;
            
            // Integer columns carry scale and precision of 0 because int has no fractional part.
            // days, entityid, clientid, utdoctype and utsubdoctype are all nullable, so the
            // database accepts rows with these left empty.
            configuration.HasProperty(x => x.days)
                   .HasFieldName("_days")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("days")
                   .IsNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.entityid)
                   .HasFieldName("_entityid")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("entityid")
                   .IsNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.clientid)
                   .HasFieldName("_clientid")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("clientid")
                   .IsNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.utdoctype)
                   .HasFieldName("_utdoctype")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utdoctype")
                   .IsNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.utsubdoctype)
                   .HasFieldName("_utsubdoctype")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utsubdoctype")
                   .IsNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            // The three bit columns (utsysgen, utblock, utispartial) are all non-nullable, so
            // every stored row must hold a definite true or false in each.
            configuration.HasProperty(x => x.utsysgen)
                   .HasFieldName("_utsysgen")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utsysgen")
                   .IsNotNullable()
                   .HasColumnType("bit") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.utblock)
                   .HasFieldName("_utblock")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utblock")
                   .IsNotNullable()
                   .HasColumnType("bit") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.utispartial)
                   .HasFieldName("_utispartial")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utispartial")
                   .IsNotNullable()
                   .HasColumnType("bit") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            // datetime columns take neither length nor scale and precision settings, unlike the
            // string and integer columns. Both utaddtime and utedittime are nullable.
            configuration.HasProperty(x => x.utaddtime)
                   .HasFieldName("_utaddtime")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utaddtime")
                   .IsNullable()
                   .HasColumnType("datetime");
            
            // From here on, the string columns use varchar rather than nvarchar, so they are not
            // declared for Unicode text. The user, system and ip columns are 25 characters wide,
            // and the appversion and dbversion columns are 10.
            configuration.HasProperty(x => x.utadduser)
                   .HasFieldName("_utadduser")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utadduser")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(25)
                  ;
            
            configuration.HasProperty(x => x.utaddsystem)
                   .HasFieldName("_utaddsystem")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utaddsystem")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(25)
                  ;
            
            configuration.HasProperty(x => x.utaddip)
                   .HasFieldName("_utaddip")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utaddip")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(25)
                  ;
            
            configuration.HasProperty(x => x.utaddappversion)
                   .HasFieldName("_utaddappversion")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utaddappversion")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(10)
                  ;
            
            configuration.HasProperty(x => x.utadddbversion)
                   .HasFieldName("_utadddbversion")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utadddbversion")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(10)
                  ;
            
            // bigint maps to a 64-bit column, unlike the 32-bit int used for utaddsessionid. So
            // utaddid can hold values past int's maximum of 2,147,483,647, while the session
            // column cannot.
            configuration.HasProperty(x => x.utaddid)
                   .HasFieldName("_utaddid")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utaddid")
                   .IsNullable()
                   .HasColumnType("bigint") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.utaddsessionid)
                   .HasFieldName("_utaddsessionid")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utaddsessionid")
                   .IsNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            // The ut-edit group from here repeats the ut-add group above column for column: the
            // same types, lengths and nullability. A change to one group's column definitions
            // usually has a matching column in the other.
            configuration.HasProperty(x => x.utedittime)
                   .HasFieldName("_utedittime")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utedittime")
                   .IsNullable()
                   .HasColumnType("datetime");
            
            configuration.HasProperty(x => x.utedituser)
                   .HasFieldName("_utedituser")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utedituser")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(25)
                  ;
            
            configuration.HasProperty(x => x.uteditsystem)
                   .HasFieldName("_uteditsystem")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("uteditsystem")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(25)
                  ;
            
            configuration.HasProperty(x => x.uteditip)
                   .HasFieldName("_uteditip")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("uteditip")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(25)
                  ;
            
            configuration.HasProperty(x => x.uteditappversion)
                   .HasFieldName("_uteditappversion")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("uteditappversion")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(10)
                  ;
            
            configuration.HasProperty(x => x.uteditdbversion)
                   .HasFieldName("_uteditdbversion")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("uteditdbversion")
                   .IsNullable()
                   .HasColumnType("varchar") 
                   .HasLength(10)
                  ;
            
            configuration.HasProperty(x => x.uteditid)
                   .HasFieldName("_uteditid")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("uteditid")
                   .IsNullable()
                   .HasColumnType("bigint") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            configuration.HasProperty(x => x.uteditsessionid)
                   .HasFieldName("_uteditsessionid")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("uteditsessionid")
                   .IsNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
            // Unlike the other non-bit integer columns apart from id, utrecordversion is
            // non-nullable, so every row must store a value for it.
            configuration.HasProperty(x => x.utrecordversion)
                   .HasFieldName("_utrecordversion")
                   .WithDataAccessKind(DataAccessKind.ReadWrite)
                   .ToColumn("utrecordversion")
                   .IsNotNullable()
                   .HasColumnType("int") 
                   .HasScale(0)
                   .HasPrecision(0);
            
        }
    }
}
