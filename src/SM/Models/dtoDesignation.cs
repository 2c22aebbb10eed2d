/*
 * Declares an empty class whose instances carry no data of their own.
 */
namespace SM.Models
{
    public class dtoDesignation
    {

    }
}
