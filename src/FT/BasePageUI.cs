/*
 * Empty ASP.NET Page subclass that adds no members or behavior.
 */
using System.Web.UI;

namespace FT
{
    public class BasePageUI : Page
    {
    }
}
