/*
 * Holds miscellaneous settings: date and time formats as ids with display text, a status, and the
 * isbackdate and cbnegativetrans flags, which can be null.
 */
namespace SM.Model.Dto
{
	public class DtoMiscSetting
	{
		public int Id { get; set; }

		public int? lovdateformatid { get; set; }

		public int? lovtimeformatid { get; set; }

		public string status { get; set; }

		public int? entityid { get; set; }

		public string lovDateFormat { get; set; }

		public string lovTimeFormat { get; set; }

		public bool? isbackdate { get; set; }

		public bool? cbnegativetrans { get; set; }
	}
}
