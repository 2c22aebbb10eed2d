/*
 * Holds a notification's tokens, title, body and tag, plus student and menu ids. The class is
 * internal, so only its own assembly can use it.
 */
namespace SM.Model.Dto
{
    class DtoSMNotification
    {
        public string authTokens { get; set; }

        public string Body { get; set; }

        public object Tag { get; set; }

        public string Title { get; set; }

        public int? studentId { get; set; }

        public int? menuId { get; set; }
    }
}
