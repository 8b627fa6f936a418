// Stand-in for VistaMenu.dll (wyDay.Controls.VistaMenu), which no registry serves. The library draws
// an image beside each MainMenu item; the stand-in keeps the image of each item and draws nothing.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace wyDay.Controls
{
    public class VistaMenu : Component, ISupportInitialize
    {
        private readonly Dictionary<MenuItem, Image> images = new Dictionary<MenuItem, Image>();

        public VistaMenu() { }

        public VistaMenu(IContainer container) { container.Add(this); }

        public ContainerControl ContainerControl { get; set; }

        public void SetImage(MenuItem item, Image image) { images[item] = image; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
