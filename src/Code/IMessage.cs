/*
 * Declares an empty class and a separate interface that exposes a read-only Message string.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Hello_world.Code
{
    public class IMessage
    {
    }
    public interface IMessage1
    {
        string Message { get; }
    }
}
