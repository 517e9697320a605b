// Writes a .resx whose entries NAME.ImageStream hold COUNT blank 16x16 images each, and whose
// entries KEY:=TEXT hold the string TEXT, and entries KEY=image (e.g. tsBtnNew.Image=image) one
// blank 16x16 image, KEY=icon (e.g. $this.Icon=icon) a blank icon.
// usage: mono mkresx.exe out.resx NAME=COUNT|KEY=image|KEY=icon|KEY:=TEXT ...
using System; using System.Drawing; using System.Reflection; using System.Resources; using System.Windows.Forms;
class G {
  static void Main(string[] a) {
    using (var w = new ResXResourceWriter(a[0])) {
      for (int k = 1; k < a.Length; k++) {
        int colon = a[k].IndexOf(":=");
        if (colon > 0) { w.AddResource(a[k].Substring(0, colon), a[k].Substring(colon + 2)); continue; }
        var p = a[k].Split('=');
        if (p[1] == "image") { w.AddResource(p[0], new Bitmap(16, 16)); continue; }
        if (p[1] == "icon") { w.AddResource(p[0], Icon.FromHandle(new Bitmap(16, 16).GetHicon())); continue; }
        var il = new ImageList();
        for (int i = 0; i < int.Parse(p[1]); i++) il.Images.Add(new Bitmap(16, 16));
        var s = il.ImageStream;
        // Mono leaves the images and size of a stream taken from a list unset, and can't serialize it then.
        var images = new Image[il.Images.Count];
        for (int i = 0; i < images.Length; i++) images[i] = il.Images[i];
        typeof(ImageListStreamer).GetField("image_size", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(s, il.ImageSize);
        typeof(ImageListStreamer).GetField("images", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(s, images);
        w.AddResource(p[0] + ".ImageStream", s);
      }
    }
  }
}
