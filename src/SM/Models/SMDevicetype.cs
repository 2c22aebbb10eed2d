using System.Collections.Generic;

namespace SM.Models
{
    ///<summary>
    ///Model of SMDevicetype.
    ///</summary>
    public partial class SMDevicetype
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SMDevicetype()
        {
            // Set before InitializePartial so the list is never null, even inside partial-class
            // code.
            SMMachineRegistrations = new List<SMMachineRegistration>();

            InitializePartial();
        }
        #endregion
    }
}
