using System;

namespace ESS.ServiceCommon {
	/// <summary>
	/// Marks a property whose changes can be tracked.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class TrackablePropertyAttribute : Attribute {
		public TrackablePropertyAttribute(bool isTracked, string displayName, string description) {
		}
	}
}
