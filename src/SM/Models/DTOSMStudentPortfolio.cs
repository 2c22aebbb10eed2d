/*
 * Declares an empty model type with no members, holding no data.
 */
namespace SM.Models
{
    public class DtoSMStudentportfolio
    {
    }
}
