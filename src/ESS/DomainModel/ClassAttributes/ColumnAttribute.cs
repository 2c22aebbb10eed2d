using System;

namespace ESS.DomainModel.ClassAttributes {
	/// <summary>
	/// Names the database column a property is stored in.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class ColumnAttribute : Attribute {
		private string _Name;

		public ColumnAttribute(string name) {
			_Name = name;
		}

		public string Name {
			get { return _Name; }
		}
	}
}
