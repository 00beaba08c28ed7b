/*
 * Wraps an image file path and orders images by the video and frame numbers in file names of the
 * form "project_<video>-<frame>". CompareTo parses both numbers from each name and compares video
 * first, then frame, so sorting groups frames by video in numeric order rather than text order.
 */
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

        public int CompareTo(WallpaperImage o)
        {
            string f1 = Path.GetFileNameWithoutExtension(this.Filepath);
            // The first "-" splits video from frame; a name without it, or without the "project_"
            // prefix, makes Substring or int.Parse throw.
            int split1 = f1.IndexOf("-");
            int video1 = int.Parse(f1.Substring("project_".Length, split1 - "project_".Length));
            int frame1 = int.Parse(f1.Substring(split1 + 1));

            string f2 = o.ShortFilename;
            int split2 = f2.IndexOf("-");
            int video2 = int.Parse(f2.Substring("project_".Length, split2 - "project_".Length));
            int frame2 = int.Parse(f2.Substring(split2 + 1));

            if (video1 < video2) { return video1.CompareTo(video2); }
            if (video1 > video2) { return video1.CompareTo(video2); }
            // With equal videos, "project_2-10" sorts after "project_2-9" because 10 > 9, although
            // a plain string comparison would put it first.
            return frame1.CompareTo(frame2);
        }
    }
}
