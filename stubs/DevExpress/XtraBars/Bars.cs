// Stand-in for DevExpress.XtraBars (BarManager), written from this project's callers; not the vendor's code.
// The code only hands a BarManager to editors' MenuManager, so it holds nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarManager : Component
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
    }
}
