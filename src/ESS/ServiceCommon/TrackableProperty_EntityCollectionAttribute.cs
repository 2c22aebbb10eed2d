using System;

namespace ESS.ServiceCommon {
	/// <summary>
	/// Marks a collection of related records whose changes can be tracked.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class TrackableProperty_EntityCollectionAttribute : Attribute {
		public TrackableProperty_EntityCollectionAttribute(bool isTracked, bool isOwned) {
		}
	}
}
