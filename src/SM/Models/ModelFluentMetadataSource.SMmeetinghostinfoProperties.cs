using System.Data.Common;
using System.Data.SqlClient;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
	#region ModelFluentMetadataSource
	/// <summary>
	/// Metadata source providing the mapping for SM Data Model.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region private configuration methods

		#region SMmeetinghostinfo private configuration
		/// <summary>
		/// Prepares the property configurations for type SMmeetinghostinfo.
		/// </summary>
		private void PrepareSMmeetinghostinfoPropertyConfigurations(MappingConfiguration<SMmeetinghostinfo> configuration)
		{
			#region Id property configuration

			var IdPropertyConfiguration = configuration.HasProperty(x => x.Id);
            
                        // Each HasProperty call starts the mapping of one entity member; every
                        // setting made on this variable below applies only to Id. The other blocks
                        // repeat the same shape for their own member.
                        IdPropertyConfiguration.IsIdentity(KeyGenerator.Autoinc);
                                        // ReadWrite means the value is both loaded from the column
                                        // and written back on insert and update. Every property in
                                        // this method uses this same access kind.
                                        IdPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            // Values are bound to the backing field named here
                                                                                                                            // rather than through the property accessor.
                                                                                                                            // Renaming or removing the "_Id" field in the entity
                                                                                                                            // class breaks this mapping even if the Id property
                                                                                                                            // itself stays. The same holds for every
                                                                                                                            // HasFieldName string in this method.
                                                                                                                            IdPropertyConfiguration.HasFieldName( "_Id");
                                                                                            // Column names must match the table exactly. Each
                                                                                            // one here equals its property name, so renaming a
                                                                                            // column needs a change only in this string.
                                                                                            IdPropertyConfiguration.ToColumn( "Id");
                        
                        // Precision and scale are set to 0 here and for every int, bigint and bit
                        // column in this method. For these columns only the declared type fixes
                        // the range of values.
                        IdPropertyConfiguration.HasColumnType("int");
            // The key column is declared not nullable. Together with the auto-increment setting
            // above, every stored row always has an Id.
            IdPropertyConfiguration.IsNotNullable();
                        IdPropertyConfiguration.HasPrecision(0);
                        IdPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region employeeid property configuration

			// employeeid, clientid and lovtypeid are nullable ints. A row may be stored with none
			// of them set, so the entity members must be able to carry no value.
			var employeeidPropertyConfiguration = configuration.HasProperty(x => x.employeeid);
            
                        employeeidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            employeeidPropertyConfiguration.HasFieldName( "_employeeid");
                                                                                            employeeidPropertyConfiguration.ToColumn( "employeeid");
                        
                        employeeidPropertyConfiguration.HasColumnType("int");
                        employeeidPropertyConfiguration.IsNullable();
                        employeeidPropertyConfiguration.HasPrecision(0);
                        employeeidPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region clientid property configuration

			var clientidPropertyConfiguration = configuration.HasProperty(x => x.clientid);
            
                        clientidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            clientidPropertyConfiguration.HasFieldName( "_clientid");
                                                                                            clientidPropertyConfiguration.ToColumn( "clientid");
                        
                        clientidPropertyConfiguration.HasColumnType("int");
                        clientidPropertyConfiguration.IsNullable();
                        clientidPropertyConfiguration.HasPrecision(0);
                        clientidPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region lovtypeid property configuration

			var lovtypeidPropertyConfiguration = configuration.HasProperty(x => x.lovtypeid);
            
                        lovtypeidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            lovtypeidPropertyConfiguration.HasFieldName( "_lovtypeid");
                                                                                            lovtypeidPropertyConfiguration.ToColumn( "lovtypeid");
                        
                        lovtypeidPropertyConfiguration.HasColumnType("int");
                        lovtypeidPropertyConfiguration.IsNullable();
                        lovtypeidPropertyConfiguration.HasPrecision(0);
                        lovtypeidPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region username property configuration

			var usernamePropertyConfiguration = configuration.HasProperty(x => x.username);
            
                        usernamePropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            usernamePropertyConfiguration.HasFieldName( "_username");
                                                                                            usernamePropertyConfiguration.ToColumn( "username");
                        
                        // The type is given without a size, so the width comes only from the
                        // HasLength call in this block.
                        usernamePropertyConfiguration.HasColumnType("nvarchar");
                        usernamePropertyConfiguration.IsNullable();
                        // The length counts characters. nvarchar(500) holds up to 500 UTF-16 code
                        // units, so a longer string does not fit this column.
                        usernamePropertyConfiguration.HasLength(500);
                                                 
			#endregion

			#region pwd property configuration

			var pwdPropertyConfiguration = configuration.HasProperty(x => x.pwd);
            
                        pwdPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            pwdPropertyConfiguration.HasFieldName( "_pwd");
                                                                                            pwdPropertyConfiguration.ToColumn( "pwd");
                        
                        pwdPropertyConfiguration.HasColumnType("nvarchar");
                        pwdPropertyConfiguration.IsNullable();
                        // pwd has the same 500-character bound as username.
                        pwdPropertyConfiguration.HasLength(500);
                                                 
			#endregion

			#region meetingid property configuration

			var meetingidPropertyConfiguration = configuration.HasProperty(x => x.meetingid);
            
                        meetingidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            meetingidPropertyConfiguration.HasFieldName( "_meetingid");
                                                                                            meetingidPropertyConfiguration.ToColumn( "meetingid");
                        
                        meetingidPropertyConfiguration.HasColumnType("nvarchar");
                        meetingidPropertyConfiguration.IsNullable();
                        // meetingid and meetingpwd are limited to 50 characters, a tenth of the
                        // 500 allowed for username and pwd. Values from one pair do not
                        // necessarily fit the other.
                        meetingidPropertyConfiguration.HasLength(50);
                                                 
			#endregion

			#region meetingpwd property configuration

			var meetingpwdPropertyConfiguration = configuration.HasProperty(x => x.meetingpwd);
            
                        meetingpwdPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            meetingpwdPropertyConfiguration.HasFieldName( "_meetingpwd");
                                                                                            meetingpwdPropertyConfiguration.ToColumn( "meetingpwd");
                        
                        meetingpwdPropertyConfiguration.HasColumnType("nvarchar");
                        meetingpwdPropertyConfiguration.IsNullable();
                        meetingpwdPropertyConfiguration.HasLength(50);
                                                 
			#endregion

			#region jwttoken property configuration

			var jwttokenPropertyConfiguration = configuration.HasProperty(x => x.jwttoken);
            
                        jwttokenPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            jwttokenPropertyConfiguration.HasFieldName( "_jwttoken");
                                                                                            jwttokenPropertyConfiguration.ToColumn( "jwttoken");
                        
                        // Unlike the other text columns, this type string carries its own size, so
                        // the column has no fixed character limit. A token of any length can be
                        // stored without truncation.
                        jwttokenPropertyConfiguration.HasColumnType("nvarchar(max)");
                        jwttokenPropertyConfiguration.IsNullable();
                        // The length stays 0 because the column type string above already states
                        // nvarchar(max), so the size comes from that type and not from this call.
                        // sdksecret, sdkkey and invitepwd use the same pairing.
                        jwttokenPropertyConfiguration.HasLength(0);
                                                 
			#endregion

			#region apiKey property configuration

			var apiKeyPropertyConfiguration = configuration.HasProperty(x => x.apiKey);
            
                        apiKeyPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            apiKeyPropertyConfiguration.HasFieldName( "_apiKey");
                                                                                            apiKeyPropertyConfiguration.ToColumn( "apiKey");
                        
                        apiKeyPropertyConfiguration.HasColumnType("nvarchar");
                        apiKeyPropertyConfiguration.IsNullable();
                        // apiKey and apiSecret are bounded at 500 characters. sdkkey and sdksecret
                        // further down use nvarchar(max) with no fixed bound.
                        apiKeyPropertyConfiguration.HasLength(500);
                                                 
			#endregion

			#region apiSecret property configuration

			var apiSecretPropertyConfiguration = configuration.HasProperty(x => x.apiSecret);
            
                        apiSecretPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            apiSecretPropertyConfiguration.HasFieldName( "_apiSecret");
                                                                                            apiSecretPropertyConfiguration.ToColumn( "apiSecret");
                        
                        apiSecretPropertyConfiguration.HasColumnType("nvarchar");
                        apiSecretPropertyConfiguration.IsNullable();
                        apiSecretPropertyConfiguration.HasLength(500);
                                                 
			#endregion

			#region utdoctype property configuration

			var utdoctypePropertyConfiguration = configuration.HasProperty(x => x.utdoctype);
            
                        utdoctypePropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utdoctypePropertyConfiguration.HasFieldName( "_utdoctype");
                                                                                            utdoctypePropertyConfiguration.ToColumn( "utdoctype");
                        
                        // utdoctype and utsubdoctype are nullable ints like employeeid. Rows may
                        // carry either, both or neither.
                        utdoctypePropertyConfiguration.HasColumnType("int");
                        utdoctypePropertyConfiguration.IsNullable();
                        utdoctypePropertyConfiguration.HasPrecision(0);
                        utdoctypePropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utsubdoctype property configuration

			var utsubdoctypePropertyConfiguration = configuration.HasProperty(x => x.utsubdoctype);
            
                        utsubdoctypePropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utsubdoctypePropertyConfiguration.HasFieldName( "_utsubdoctype");
                                                                                            utsubdoctypePropertyConfiguration.ToColumn( "utsubdoctype");
                        
                        utsubdoctypePropertyConfiguration.HasColumnType("int");
                        utsubdoctypePropertyConfiguration.IsNullable();
                        utsubdoctypePropertyConfiguration.HasPrecision(0);
                        utsubdoctypePropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utsysgen property configuration

			var utsysgenPropertyConfiguration = configuration.HasProperty(x => x.utsysgen);
            
                        utsysgenPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utsysgenPropertyConfiguration.HasFieldName( "_utsysgen");
                                                                                            utsysgenPropertyConfiguration.ToColumn( "utsysgen");
                        
                        // bit columns map to true or false. With IsNotNullable there is no third,
                        // empty state for this flag.
                        utsysgenPropertyConfiguration.HasColumnType("bit");
            // Not nullable, so every stored row needs a true or false here and the entity must
            // supply one before it is saved. utblock and utispartial keep the same rule.
            utsysgenPropertyConfiguration.IsNotNullable();
                        utsysgenPropertyConfiguration.HasPrecision(0);
                        utsysgenPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utblock property configuration

			var utblockPropertyConfiguration = configuration.HasProperty(x => x.utblock);
            
                        utblockPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utblockPropertyConfiguration.HasFieldName( "_utblock");
                                                                                            utblockPropertyConfiguration.ToColumn( "utblock");
                        
                        utblockPropertyConfiguration.HasColumnType("bit");
            utblockPropertyConfiguration.IsNotNullable();
                        utblockPropertyConfiguration.HasPrecision(0);
                        utblockPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utispartial property configuration

			var utispartialPropertyConfiguration = configuration.HasProperty(x => x.utispartial);
            
                        utispartialPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utispartialPropertyConfiguration.HasFieldName( "_utispartial");
                                                                                            utispartialPropertyConfiguration.ToColumn( "utispartial");
                        
                        utispartialPropertyConfiguration.HasColumnType("bit");
            utispartialPropertyConfiguration.IsNotNullable();
                        utispartialPropertyConfiguration.HasPrecision(0);
                        utispartialPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utaddtime property configuration

			// The add-time block starts a group of add audit columns: time, user, system, ip, app
			// version, db version, id and session id. Each of them is nullable.
			var utaddtimePropertyConfiguration = configuration.HasProperty(x => x.utaddtime);
            
                        utaddtimePropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utaddtimePropertyConfiguration.HasFieldName( "_utaddtime");
                                                                                            utaddtimePropertyConfiguration.ToColumn( "utaddtime");
                        
                        // SQL Server datetime accepts dates from 1753-01-01 onward. A DateTime
                        // left at its default of year 1 therefore cannot be written to this
                        // column. The column is nullable, so leaving the value empty stores null
                        // instead.
                        utaddtimePropertyConfiguration.HasColumnType("datetime");
                        utaddtimePropertyConfiguration.IsNullable();
                                                 
			#endregion

			#region utadduser property configuration

			var utadduserPropertyConfiguration = configuration.HasProperty(x => x.utadduser);
            
                        utadduserPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utadduserPropertyConfiguration.HasFieldName( "_utadduser");
                                                                                            utadduserPropertyConfiguration.ToColumn( "utadduser");
                        
                        utadduserPropertyConfiguration.HasColumnType("nvarchar");
                        utadduserPropertyConfiguration.IsNullable();
                        // The add audit text columns allow up to 100 characters, while the
                        // matching edit columns further down allow only 50. For example, a
                        // 60-character user name fits utadduser but not utedituser.
                        utadduserPropertyConfiguration.HasLength(100);
                                                 
			#endregion

			#region utaddsystem property configuration

			var utaddsystemPropertyConfiguration = configuration.HasProperty(x => x.utaddsystem);
            
                        utaddsystemPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utaddsystemPropertyConfiguration.HasFieldName( "_utaddsystem");
                                                                                            utaddsystemPropertyConfiguration.ToColumn( "utaddsystem");
                        
                        utaddsystemPropertyConfiguration.HasColumnType("nvarchar");
                        utaddsystemPropertyConfiguration.IsNullable();
                        utaddsystemPropertyConfiguration.HasLength(100);
                                                 
			#endregion

			#region utaddip property configuration

			var utaddipPropertyConfiguration = configuration.HasProperty(x => x.utaddip);
            
                        utaddipPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utaddipPropertyConfiguration.HasFieldName( "_utaddip");
                                                                                            utaddipPropertyConfiguration.ToColumn( "utaddip");
                        
                        utaddipPropertyConfiguration.HasColumnType("nvarchar");
                        utaddipPropertyConfiguration.IsNullable();
                        utaddipPropertyConfiguration.HasLength(100);
                                                 
			#endregion

			#region utaddappversion property configuration

			var utaddappversionPropertyConfiguration = configuration.HasProperty(x => x.utaddappversion);
            
                        utaddappversionPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utaddappversionPropertyConfiguration.HasFieldName( "_utaddappversion");
                                                                                            utaddappversionPropertyConfiguration.ToColumn( "utaddappversion");
                        
                        utaddappversionPropertyConfiguration.HasColumnType("nvarchar");
                        utaddappversionPropertyConfiguration.IsNullable();
                        utaddappversionPropertyConfiguration.HasLength(100);
                                                 
			#endregion

			#region utadddbversion property configuration

			var utadddbversionPropertyConfiguration = configuration.HasProperty(x => x.utadddbversion);
            
                        utadddbversionPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utadddbversionPropertyConfiguration.HasFieldName( "_utadddbversion");
                                                                                            utadddbversionPropertyConfiguration.ToColumn( "utadddbversion");
                        
                        utadddbversionPropertyConfiguration.HasColumnType("nvarchar");
                        utadddbversionPropertyConfiguration.IsNullable();
                        utadddbversionPropertyConfiguration.HasLength(100);
                                                 
			#endregion

			#region utaddid property configuration

			var utaddidPropertyConfiguration = configuration.HasProperty(x => x.utaddid);
            
                        utaddidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utaddidPropertyConfiguration.HasFieldName( "_utaddid");
                                                                                            utaddidPropertyConfiguration.ToColumn( "utaddid");
                        
                        // bigint, so utaddid can hold values up to 9,223,372,036,854,775,807.
                        // utaddsessionid below is an int and is capped at 2,147,483,647. uteditid
                        // and uteditsessionid follow the same split.
                        utaddidPropertyConfiguration.HasColumnType("bigint");
                        utaddidPropertyConfiguration.IsNullable();
                        utaddidPropertyConfiguration.HasPrecision(0);
                        utaddidPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utaddsessionid property configuration

			var utaddsessionidPropertyConfiguration = configuration.HasProperty(x => x.utaddsessionid);
            
                        utaddsessionidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utaddsessionidPropertyConfiguration.HasFieldName( "_utaddsessionid");
                                                                                            utaddsessionidPropertyConfiguration.ToColumn( "utaddsessionid");
                        
                        // Session ids are int while the add id is bigint. A number above
                        // 2,147,483,647 fits utaddid but not this column.
                        utaddsessionidPropertyConfiguration.HasColumnType("int");
                        utaddsessionidPropertyConfiguration.IsNullable();
                        utaddsessionidPropertyConfiguration.HasPrecision(0);
                        utaddsessionidPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utedittime property configuration

			// The local variable name plays no part in the mapping. Only the lambda and the field
			// and column strings decide what is bound.
			var uteditimePropertyConfiguration = configuration.HasProperty(x => x.utedittime);
            
                        uteditimePropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            uteditimePropertyConfiguration.HasFieldName( "_utedittime");
                                                                                            uteditimePropertyConfiguration.ToColumn( "utedittime");
                        
                        // Same datetime range rule as utaddtime: no value before 1753-01-01 can be
                        // stored. Null is allowed.
                        uteditimePropertyConfiguration.HasColumnType("datetime");
                        uteditimePropertyConfiguration.IsNullable();
                                                 
			#endregion

			#region utedituser property configuration

			// The edit audit columns from here to uteditsessionid mirror the add group. They
			// differ in that their text widths are 50 instead of 100.
			var utedituserPropertyConfiguration = configuration.HasProperty(x => x.utedituser);
            
                        utedituserPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utedituserPropertyConfiguration.HasFieldName( "_utedituser");
                                                                                            utedituserPropertyConfiguration.ToColumn( "utedituser");
                        
                        utedituserPropertyConfiguration.HasColumnType("nvarchar");
                        utedituserPropertyConfiguration.IsNullable();
                        // This column is half the width of utadduser. A value copied from an add
                        // column into this edit column must be 50 characters or fewer.
                        utedituserPropertyConfiguration.HasLength(50);
                                                 
			#endregion

			#region uteditsystem property configuration

			var uteditsystemPropertyConfiguration = configuration.HasProperty(x => x.uteditsystem);
            
                        uteditsystemPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            uteditsystemPropertyConfiguration.HasFieldName( "_uteditsystem");
                                                                                            uteditsystemPropertyConfiguration.ToColumn( "uteditsystem");
                        
                        uteditsystemPropertyConfiguration.HasColumnType("nvarchar");
                        uteditsystemPropertyConfiguration.IsNullable();
                        uteditsystemPropertyConfiguration.HasLength(50);
                                                 
			#endregion

			#region uteditip property configuration

			var uteditipPropertyConfiguration = configuration.HasProperty(x => x.uteditip);
            
                        uteditipPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            uteditipPropertyConfiguration.HasFieldName( "_uteditip");
                                                                                            uteditipPropertyConfiguration.ToColumn( "uteditip");
                        
                        uteditipPropertyConfiguration.HasColumnType("nvarchar");
                        uteditipPropertyConfiguration.IsNullable();
                        uteditipPropertyConfiguration.HasLength(50);
                                                 
			#endregion

			#region uteditappversion property configuration

			var uteditappversionPropertyConfiguration = configuration.HasProperty(x => x.uteditappversion);
            
                        uteditappversionPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            uteditappversionPropertyConfiguration.HasFieldName( "_uteditappversion");
                                                                                            uteditappversionPropertyConfiguration.ToColumn( "uteditappversion");
                        
                        uteditappversionPropertyConfiguration.HasColumnType("nvarchar");
                        uteditappversionPropertyConfiguration.IsNullable();
                        uteditappversionPropertyConfiguration.HasLength(50);
                                                 
			#endregion

			#region uteditdbversion property configuration

			var uteditdbversionPropertyConfiguration = configuration.HasProperty(x => x.uteditdbversion);
            
                        uteditdbversionPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            uteditdbversionPropertyConfiguration.HasFieldName( "_uteditdbversion");
                                                                                            uteditdbversionPropertyConfiguration.ToColumn( "uteditdbversion");
                        
                        uteditdbversionPropertyConfiguration.HasColumnType("nvarchar");
                        uteditdbversionPropertyConfiguration.IsNullable();
                        uteditdbversionPropertyConfiguration.HasLength(50);
                                                 
			#endregion

			#region uteditid property configuration

			var uteditidPropertyConfiguration = configuration.HasProperty(x => x.uteditid);
            
                        uteditidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            uteditidPropertyConfiguration.HasFieldName( "_uteditid");
                                                                                            uteditidPropertyConfiguration.ToColumn( "uteditid");
                        
                        uteditidPropertyConfiguration.HasColumnType("bigint");
                        uteditidPropertyConfiguration.IsNullable();
                        uteditidPropertyConfiguration.HasPrecision(0);
                        uteditidPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region uteditsessionid property configuration

			var uteditsessionidPropertyConfiguration = configuration.HasProperty(x => x.uteditsessionid);
            
                        uteditsessionidPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            uteditsessionidPropertyConfiguration.HasFieldName( "_uteditsessionid");
                                                                                            uteditsessionidPropertyConfiguration.ToColumn( "uteditsessionid");
                        
                        uteditsessionidPropertyConfiguration.HasColumnType("int");
                        uteditsessionidPropertyConfiguration.IsNullable();
                        uteditsessionidPropertyConfiguration.HasPrecision(0);
                        uteditsessionidPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region utrecordversion property configuration

			var utrecordversionPropertyConfiguration = configuration.HasProperty(x => x.utrecordversion);
            
                        utrecordversionPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            utrecordversionPropertyConfiguration.HasFieldName( "_utrecordversion");
                                                                                            utrecordversionPropertyConfiguration.ToColumn( "utrecordversion");
                        
                        utrecordversionPropertyConfiguration.HasColumnType("int");
            // Apart from the key, utrecordversion is the only int in this method declared not
            // nullable. An object cannot be stored while this value is missing.
            utrecordversionPropertyConfiguration.IsNotNullable();
                        utrecordversionPropertyConfiguration.HasPrecision(0);
                        utrecordversionPropertyConfiguration.HasScale(0);
                                                 
			#endregion

			#region sdksecret property configuration

			var sdksecretPropertyConfiguration = configuration.HasProperty(x => x.sdksecret);
            
                        sdksecretPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            sdksecretPropertyConfiguration.HasFieldName( "_sdksecret");
                                                                                            sdksecretPropertyConfiguration.ToColumn( "sdksecret");
                        
                        // sdksecret and sdkkey share the unbounded nvarchar(max) type with
                        // jwttoken and invitepwd.
                        sdksecretPropertyConfiguration.HasColumnType("nvarchar(max)");
                        sdksecretPropertyConfiguration.IsNullable();
                        sdksecretPropertyConfiguration.HasLength(0);
                                                 
			#endregion

			#region sdkkey property configuration

			var sdkkeyPropertyConfiguration = configuration.HasProperty(x => x.sdkkey);
            
                        sdkkeyPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            sdkkeyPropertyConfiguration.HasFieldName( "_sdkkey");
                                                                                            sdkkeyPropertyConfiguration.ToColumn( "sdkkey");
                        
                        sdkkeyPropertyConfiguration.HasColumnType("nvarchar(max)");
                        sdkkeyPropertyConfiguration.IsNullable();
                        sdkkeyPropertyConfiguration.HasLength(0);
                                                 
			#endregion

			#region invitepwd property configuration

			var invitepwdPropertyConfiguration = configuration.HasProperty(x => x.invitepwd);
            
                        invitepwdPropertyConfiguration.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
                                                                                                                            invitepwdPropertyConfiguration.HasFieldName( "_invitepwd");
                                                                                            invitepwdPropertyConfiguration.ToColumn( "invitepwd");
                        
                        // invitepwd uses nvarchar(max) with length 0, like jwttoken, so it has no
                        // fixed character limit.
                        invitepwdPropertyConfiguration.HasColumnType("nvarchar(max)");
                        invitepwdPropertyConfiguration.IsNullable();
                        invitepwdPropertyConfiguration.HasLength(0);
                                                 
			#endregion

		}
		#endregion

		#endregion

	}
	#endregion

}
