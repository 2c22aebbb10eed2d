/*
 * Declares the navigation links of SMInstallmenthdr for the OpenAccess fluent mapping, each tied
 * to a backing field, an inverse member on the other type and a foreign-key column. Five links
 * lead from the header to one parent row each; the last is the one-to-many link to its detail
 * rows.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource
	{
		private void PrepareSMInstallmenthdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMInstallmenthdr> configuration)
		{
			// The constraint pairs the header's studentid column with SMStudentinfo.Id; the
			// course, entity, fee group and lov links repeat this pattern with their own columns.
			configuration.
				HasAssociation((SMInstallmenthdr x) => x.SMStudentinfo).
				HasFieldName("_SMStudentinfo").
				WithOpposite(x => x.SMInstallmenthdrs).
				ToColumn("studentid").
				HasConstraint((SMInstallmenthdr x, SMStudentinfo y) => x.studentid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.
				HasAssociation((SMInstallmenthdr x) => x.SMCourse).
				HasFieldName("_SMCourse").
				WithOpposite(x => x.SMInstallmenthdrs).
				ToColumn("courseid").
				HasConstraint((SMInstallmenthdr x, SMCourse y) => x.courseid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.
				HasAssociation((SMInstallmenthdr x) => x.OrgLegalentity).
				HasFieldName("_OrgLegalentity").
				WithOpposite(x => x.SMInstallmenthdrs).
				ToColumn("entityid").
				HasConstraint((SMInstallmenthdr x, OrgLegalentity y) => x.entityid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.
				HasAssociation((SMInstallmenthdr x) => x.SMFeegrphdr).
				HasFieldName("_SMFeegrphdr").
				WithOpposite(x => x.SMInstallmenthdrs).
				ToColumn("feegrpid").
				HasConstraint((SMInstallmenthdr x, SMFeegrphdr y) => x.feegrpid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.
				HasAssociation((SMInstallmenthdr x) => x.lov).
				HasFieldName("_lov").
				WithOpposite(x => x.SMInstallmenthdrs).
				ToColumn("instbaseid").
				HasConstraint((SMInstallmenthdr x, lov y) => x.instbaseid == y.Id).
				WithDataAccessKind(DataAccessKind.ReadWrite);

			// Here the key sits on the detail side: each SMInstallmentdtl row's transid equals its
			// header's Id. IsManaged keeps the collection and each detail's back-reference in
			// step, and IsDependent makes details owned by the header, so deleting a header
			// deletes them too.
			configuration.
				HasAssociation((SMInstallmenthdr x) => x.SMInstallmentdtls).
				HasFieldName("_SMInstallmentdtls").
				WithOpposite(x => x.SMInstallmenthdr).
				ToColumn("transid").
				HasConstraint((SMInstallmenthdr y, SMInstallmentdtl x) => x.transid == y.Id).
				IsManaged().
				IsDependent().
				WithDataAccessKind(DataAccessKind.ReadWrite);

		}
	}
}
