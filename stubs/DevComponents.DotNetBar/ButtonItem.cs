// Stand-in for the DevComponents.DotNetBar controls: a button item, which frmAbout places nowhere.
namespace DevComponents.DotNetBar
{
    using System.ComponentModel;

    public class ButtonItem : Component {
        public string Name { get; set; }
        public string Text { get; set; }
    }
}
