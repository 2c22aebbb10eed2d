using System;

namespace ESS.ServiceCommon {
	/// <summary>
	/// Gives the longest value a property may hold.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class MaxLengthValidatorAttribute : Attribute {
		public MaxLengthValidatorAttribute(string propertyName, int maxLength) {
		}
	}
}
