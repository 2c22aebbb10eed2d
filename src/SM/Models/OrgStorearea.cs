/*
 * Gives OrgStorearea a default constructor whose only step is calling InitializePartial.
 */
using Telerik.OpenAccess;

namespace SM.Models
{
   partial class OrgStorearea
	{
        #region Constructors
      /// <summary>
      /// Default constructor.
      /// </summary>
      public OrgStorearea()
      {
         InitializePartial();
      }
        #endregion
   }
}
