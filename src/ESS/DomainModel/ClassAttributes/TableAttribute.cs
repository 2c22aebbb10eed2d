using System;

namespace ESS.DomainModel.ClassAttributes {
	/// <summary>
	/// Names the database table a class is stored in.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class TableAttribute : Attribute {
		private string _Name;

		public TableAttribute(string name) {
			_Name = name;
		}

		public string Name {
			get { return _Name; }
		}
	}
}
