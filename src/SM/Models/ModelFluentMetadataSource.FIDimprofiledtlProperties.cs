/*
 * Maps the FIDimprofiledtl entity onto its table for the Telerik OpenAccess fluent mapping API, as
 * part of the partial ModelFluentMetadataSource. Its one method takes a MappingConfiguration for
 * that entity and adds a property mapping for each listed member. Each mapping ties a
 * lambda-selected property to a private backing field, a column name, a SQL type and size,
 * nullability, and whether the column has a default. The method returns nothing; it works by
 * changing the configuration object the caller passes in, so that object must already be set up
 * for FIDimprofiledtl.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	using System.Linq.Expressions;

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region FIDimprofiledtl configuration

		/// <summary>
		/// Each statement starts with HasProperty, and the calls chained after it refine that one
		/// member's mapping. Every mapping here names a private field with a leading underscore and
		/// uses DataAccessKind.ReadWrite, so the ORM both loads and saves the value through that
		/// field.
		/// </summary>
		private void PrepareFIDimprofiledtlPropertyConfigurations(MappingConfiguration<FIDimprofiledtl> configuration)
		{
				// This is the primary key. KeyGenerator.Autoinc leaves the value to the column's
				// auto-increment, so a new row's Id comes from the database on insert, not from
				// application code. Precision and scale of 0 match a plain int column.
				configuration.HasProperty( x => x.Id )
						.IsIdentity( KeyGenerator.Autoinc )
						.IsNotNullable()
						.HasFieldName( "_Id" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "Id" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 );
				// This column and the next three integer columns accept NULL and declare no
				// default. Compare them with the flagged columns further down, which add
				// HasDefaultValue.
				configuration.HasProperty( x => x.dimprofid )
						.IsNullable()
						.HasFieldName( "_dimprofid" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "dimprofid" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 );
				configuration.HasProperty( x => x.lineindex )
						.IsNullable()
						.HasFieldName( "_lineindex" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "lineindex" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 );
				configuration.HasProperty( x => x.dimensionid )
						.IsNullable()
						.HasFieldName( "_dimensionid" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "dimensionid" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 );
				configuration.HasProperty( x => x.displayorder )
						.IsNullable()
						.HasFieldName( "_displayorder" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "displayorder" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 );
				// This is a bit column mapped as not nullable, so a row can never store NULL here.
				// HasDefaultValue marks that the column carries a default value.
				configuration.HasProperty( x => x.mandatory )
						.IsNotNullable()
						.HasFieldName( "_mandatory" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "mandatory" )
						.HasColumnType( "bit" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				// Unlike the bit flags, utdoctype and utsubdoctype are nullable integers, yet they
				// are still marked as having a default.
				configuration.HasProperty( x => x.utdoctype )
						.IsNullable()
						.HasFieldName( "_utdoctype" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utdoctype" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.utsubdoctype )
						.IsNullable()
						.HasFieldName( "_utsubdoctype" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utsubdoctype" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				// utsysgen, utblock and utispartial repeat the pattern of mandatory: a
				// non-nullable bit column with a default.
				configuration.HasProperty( x => x.utsysgen )
						.IsNotNullable()
						.HasFieldName( "_utsysgen" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utsysgen" )
						.HasColumnType( "bit" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.utblock )
						.IsNotNullable()
						.HasFieldName( "_utblock" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utblock" )
						.HasColumnType( "bit" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.utispartial )
						.IsNotNullable()
						.HasFieldName( "_utispartial" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utispartial" )
						.HasColumnType( "bit" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				// Datetime columns set no precision or scale. utaddtime is nullable and marked as
				// having a default.
				configuration.HasProperty( x => x.utaddtime )
						.IsNullable()
						.HasFieldName( "_utaddtime" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utaddtime" )
						.HasColumnType( "datetime" )
						.HasDefaultValue();
				// HasLength(25) bounds the varchar. For example, a 30-character user name would
				// not fit the column.
				configuration.HasProperty( x => x.utadduser )
						.IsNullable()
						.HasFieldName( "_utadduser" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utadduser" )
						.HasColumnType( "varchar" )
						.HasLength( 25 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.utaddsystem )
						.IsNullable()
						.HasFieldName( "_utaddsystem" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utaddsystem" )
						.HasColumnType( "varchar" )
						.HasLength( 25 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.utaddip )
						.IsNullable()
						.HasFieldName( "_utaddip" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utaddip" )
						.HasColumnType( "varchar" )
						.HasLength( 25 )
						.HasDefaultValue();
				// The version columns are narrower, with a length of 10. An 11-character version
				// string would exceed it.
				configuration.HasProperty( x => x.utaddappversion )
						.IsNullable()
						.HasFieldName( "_utaddappversion" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utaddappversion" )
						.HasColumnType( "varchar" )
						.HasLength( 10 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.utadddbversion )
						.IsNullable()
						.HasFieldName( "_utadddbversion" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utadddbversion" )
						.HasColumnType( "varchar" )
						.HasLength( 10 )
						.HasDefaultValue();
				// utaddid and uteditid are the only bigint (64-bit) columns in this mapping. The
				// session-id columns beside them stay int.
				configuration.HasProperty( x => x.utaddid )
						.IsNullable()
						.HasFieldName( "_utaddid" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utaddid" )
						.HasColumnType( "bigint" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.utaddsessionid )
						.IsNullable()
						.HasFieldName( "_utaddsessionid" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utaddsessionid" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				// The edit columns from utedittime through uteditip declare no default, unlike
				// their add counterparts above. From uteditappversion onward, the edit columns are
				// marked with a default again.
				configuration.HasProperty( x => x.utedittime )
						.IsNullable()
						.HasFieldName( "_utedittime" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utedittime" )
						.HasColumnType( "datetime" );
				configuration.HasProperty( x => x.utedituser )
						.IsNullable()
						.HasFieldName( "_utedituser" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utedituser" )
						.HasColumnType( "varchar" )
						.HasLength( 25 );
				configuration.HasProperty( x => x.uteditsystem )
						.IsNullable()
						.HasFieldName( "_uteditsystem" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "uteditsystem" )
						.HasColumnType( "varchar" )
						.HasLength( 25 );
				configuration.HasProperty( x => x.uteditip )
						.IsNullable()
						.HasFieldName( "_uteditip" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "uteditip" )
						.HasColumnType( "varchar" )
						.HasLength( 25 );
				configuration.HasProperty( x => x.uteditappversion )
						.IsNullable()
						.HasFieldName( "_uteditappversion" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "uteditappversion" )
						.HasColumnType( "varchar" )
						.HasLength( 10 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.uteditdbversion )
						.IsNullable()
						.HasFieldName( "_uteditdbversion" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "uteditdbversion" )
						.HasColumnType( "varchar" )
						.HasLength( 10 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.uteditid )
						.IsNullable()
						.HasFieldName( "_uteditid" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "uteditid" )
						.HasColumnType( "bigint" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				configuration.HasProperty( x => x.uteditsessionid )
						.IsNullable()
						.HasFieldName( "_uteditsessionid" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "uteditsessionid" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
				// utrecordversion is a non-nullable int with a default. It is mapped as an
				// ordinary ReadWrite column, with no concurrency setting in this chain.
				configuration.HasProperty( x => x.utrecordversion )
						.IsNotNullable()
						.HasFieldName( "_utrecordversion" )
						.WithDataAccessKind( DataAccessKind.ReadWrite )
						.ToColumn( "utrecordversion" )
						.HasColumnType( "int" )
						.HasPrecision( 0 )
						.HasScale( 0 )
						.HasDefaultValue();
		}

		#endregion
	}
}
