using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    /// <summary>
    /// Represents the facility to override the OpenIDE metadata definition at run-time by using the Fluent API.
    /// </summary>
    /// <remarks>
    /// This file should not be edited if you intend to continue using the Telerik's designer ORM tools after you modify it. 
    /// Any changes made to this file will be overwritten next time you perform model/metadata update in the ORM designers.
    /// 
    /// To customize the ORM metadata (override the default one), setup the constructor to return custom class instance. 
    /// See the link below for an example. 
    /// 
    /// To become familiar with the Fluent API, read the documentation and samples available in the help.
    /// The API resides in the Telerik.OpenAccess.Metadata.Fluent namespace.
    /// </remarks>
    /// <example>
    /// <code>
    /// <![CDATA[
    /// public class LINQConnectionFluentMetadataSource : FluentMetadataSource
    /// {
    /// 	public override System.Collections.Generic.IList<MappingConfiguration> PrepareMapping()
    /// 	{
    /// 		List<MappingConfiguration> configurations = new List<MappingConfiguration>();
    /// 		// Sample override
    /// 		MappingConfiguration<Product> metadataSource = new MappingConfiguration<Product>();
    /// 		metadataSource.HasProperty(x => x.Code).IsPartOfIdentity();
    /// 		configurations.Add(metadataSource);
    /// 		return configurations;
    /// 	}
    /// }
    /// public class MyOwnMetadataContainer : LINQMetadataContainer
    /// {
    /// 	public MyOwnMetadataContainer()
    /// 		: base(new LINQConnectionFluentMetadataSource())
    /// 	{ }
    /// }
    /// ]]>
    /// </code>
    /// </example>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareETShifthdrAssociationConfigurations(MappingConfiguration<ETShifthdr> configuration ) 
		{
			// Each HasFieldName value must match a backing field on the entity class, and each
			// ToColumn value must match the foreign-key property used in its constraint.
			configuration.
				HasAssociation((x) => x.OrgLegalentity).
				HasFieldName("_OrgLegalentity").
				WithOpposite((x) => x.ETShifthdrs).
				ToColumn("entityid").
				HasConstraint((x,y) => x.entityid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.lov).
				HasFieldName("_lov").
				WithOpposite((x) => x.ETShifthdrs).
				ToColumn("shifttypeid").
				HasConstraint((x,y) => x.shifttypeid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.ETShifthdr1).
				HasFieldName("_ETShifthdr1").
				WithOpposite((x) => x.ETShifthdrs).
				ToColumn("abspolicyid").
				HasConstraint((x,y) => x.abspolicyid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.ETPolicyhdr).
				HasFieldName("_ETPolicyhdr").
				WithOpposite((x) => x.ETShifthdrs).
				ToColumn("otpolicyid").
				HasConstraint((x,y) => x.otpolicyid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			// Three associations go to the policy header type, and each uses its own opposite
			// collection (ETShifthdrs, ETShifthdrs1, ETShifthdrs2). Pointing two of them at the
			// same opposite would merge unrelated foreign keys into one inverse list.
			configuration.
				HasAssociation((x) => x.ETPolicyhdr1).
				HasFieldName("_ETPolicyhdr1").
				WithOpposite((x) => x.ETShifthdrs1).
				ToColumn("earlydeppolicyid").
				HasConstraint((x,y) => x.earlydeppolicyid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.ETPolicyhdr2).
				HasFieldName("_ETPolicyhdr2").
				WithOpposite((x) => x.ETShifthdrs2).
				ToColumn("latearivpolicyid").
				HasConstraint((x,y) => x.latearivpolicyid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			// Three lookup associations use separate opposites (ETShifthdrs, ETShifthdrs1,
			// ETShifthdrs2) for the same reason.
			configuration.
				HasAssociation((x) => x.lov1).
				HasFieldName("_lov1").
				WithOpposite((x) => x.ETShifthdrs1).
				ToColumn("lovshiftclassid").
				HasConstraint((x,y) => x.lovshiftclassid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.lov2).
				HasFieldName("_lov2").
				WithOpposite((x) => x.ETShifthdrs2).
				ToColumn("lovsharedid").
				HasConstraint((x,y) => x.lovsharedid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			// On the collection side the lambda parameters are swapped to (y,x), because the
			// shiftid column lives on the detail row, not on the header. IsDependent means that
			// deleting a header also deletes its detail rows. IsManaged keeps both ends of the
			// association in sync in memory.
			configuration.
				HasAssociation((x) => x.ETShiftdtls).
				HasFieldName("_ETShiftdtls").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				IsManaged().
				IsDependent().
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			// This is the collection end of the same self-reference as the abspolicyid association
			// above, so each must name the other as its opposite. Like the other collections, its
			// lambda takes (y,x), which puts the abspolicyid column on the referencing shift
			// rather than on this one.
			configuration.
				HasAssociation((x) => x.ETShifthdrs).
				HasFieldName("_ETShifthdrs").
				WithOpposite((x) => x.ETShifthdr1).
				ToColumn("abspolicyid").
				HasConstraint((y,x) => x.abspolicyid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			// This collection is not dependent, so deleting a shift does not delete the employees
			// that point to it through shiftid.
			configuration.
				HasAssociation((x) => x.EREmployeeinfohdrs).
				HasFieldName("_EREmployeeinfohdrs").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			// This is managed and dependent like the shift details, so shared-detail rows are
			// deleted with their header.
			configuration.
				HasAssociation((x) => x.ETShiftshareddtls).
				HasFieldName("_ETShiftshareddtls").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				IsManaged().
				IsDependent().
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.ETSchedulehdrs).
				HasFieldName("_ETSchedulehdrs").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.EREmproasters).
				HasFieldName("_EREmproasters").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.PSResources).
				HasFieldName("_PSResources").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.HRAtnintouts).
				HasFieldName("_HRAtnintouts").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
 
			configuration.
				HasAssociation((x) => x.HRdailyattendances).
				HasFieldName("_HRdailyattendances").
				WithOpposite((x) => x.ETShifthdr).
				ToColumn("shiftid").
				HasConstraint((y,x) => x.shiftid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite); 
		}


        private MappingConfiguration<ETShiftdtl> GetETShiftdtlMappingConfiguration()
        {
            // The order matters: the class mapping is created first so that property and
            // association settings can be layered onto the same configuration.
            MappingConfiguration<ETShiftdtl> mappingConfiguration = this.GetETShiftdtlClassConfiguration();
            this.PrepareETShiftdtlPropertyConfigurations(mappingConfiguration);
            this.PrepareETShiftdtlAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<ETShiftdtl> GetETShiftdtlClassConfiguration()
        {
            MappingConfiguration<ETShiftdtl> mappingConfiguration =
                 new MappingConfiguration<ETShiftdtl>();
            // The anonymous type is empty, so no properties are mapped at this point. Their
            // mappings come from PrepareETShiftdtlPropertyConfigurations.
            mappingConfiguration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETShiftdtl");
            return mappingConfiguration;
        }
    }
}
