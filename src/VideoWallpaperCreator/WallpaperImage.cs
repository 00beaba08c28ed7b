using System;
using System.IO;

namespace VideoWallpaperCreator
{
    public class WallpaperImage : IComparable<WallpaperImage>
    {
        public string Filepath = "";

        public WallpaperImage(string fp)
        {
            this.Filepath = fp;
        }

        public string ShortFilename
        {
            get
            {
                return Path.GetFileNameWithoutExtension(this.Filepath);
            }
        }

        /// <summary>
        /// Expects names like project_2-10 and orders by the number before the dash, then the one
        /// after, numerically, so project_2-9 sorts before project_2-10. A name without a dash or
        /// with non-digits throws.
        /// </summary>
        public int CompareTo(WallpaperImage o)
        {
            string f1 = Path.GetFileNameWithoutExtension(this.Filepath);
            int split1 = f1.IndexOf("-");
            string v1 = f1.Substring("project_".Length, split1 - "project_".Length);
            int v1int = int.Parse(v1);

            string vv1 = f1.Substring(split1 + 1);
            int vv1int = int.Parse(vv1);

            string f2 = o.ShortFilename;
            int split2 = f2.IndexOf("-");
            string v2 = f2.Substring("project_".Length, split2 - "project_".Length);
            int v2int = int.Parse(v2);

            string vv2 = f2.Substring(split2 + 1);
            int vv2int = int.Parse(vv2);

            if (v1int < v2int) { return v1int.CompareTo(v2int); }
            if (v1int > v2int) { return v1int.CompareTo(v2int); }
            return vv1int.CompareTo(vv2int);

        }





    }
}
