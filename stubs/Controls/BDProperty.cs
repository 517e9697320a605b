// Stand-in for the maker's Bright.Library.UI.Controls.BDProperty, which can't be had: the screens only
// create it, so it is a plain component.
using System.ComponentModel;

namespace Bright.Library.UI.Controls
{
    public class BDProperty : Component
    {
    }
}
