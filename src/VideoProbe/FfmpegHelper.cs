/*
 * Runs ffmpeg against a file to capture what it writes to standard error, and turns a line-based
 * text dump into a readable summary plus a MediaInfo record. ParseMediaInfo first writes
 * file-system details, then reads the dump line by line. Each line is matched by prefix in one
 * else-if chain, and the matching branch appends labelled text or fills MediaInfo fields.
 * RunFfmpegProbe starts the process and collects stderr through the error handler into a static
 * buffer, then returns the text after "built with" once the process exits. The static fields are
 * shared by all calls and reset at the start of each probe.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Globalization;
using VideoWallpaperCreator;
namespace VideoProbe
{
    class FfmpegHelper
    {
		/// <summary>
		/// Holds every stderr line from the current ffmpeg run, each followed by CRLF.
		/// RunFfmpegProbe clears it before starting the process and reads it after exit.
		/// </summary>
		private static string stderrText = "";
		/// <summary>
		/// Holds the most recent non-null stderr line of the current run.
		/// </summary>
		private static string lastline = "";
        /// <summary>
        /// The file must exist, because FileInfo.Length throws for a missing file, and info must be
        /// non-null and use CRLF line breaks. All labels go through Labels.Translate.
        /// </summary>
        public static VideoWallpaperCreator.MediaInfo ParseMediaInfo(string file, string info)
        {
            VideoWallpaperCreator.MediaInfo minfo = new VideoWallpaperCreator.MediaInfo();
            String text = "";
			// A single pass over non-overlapping pairs, so three line breaks in a row become two
			// and one empty line survives.
			info = info.Replace("\r\n\r\n", "\r\n");
			StringReader sr = new StringReader(info);
			String line;
			Boolean foundGeneralInfo = false, copyLine = false;

            FileInfo fi = new FileInfo(file);

            text += Labels.Translate("------- Media Info -------") + "\r\n";

            text += Labels.Translate("File") + " : " + file + "\r\n";

            text += Labels.Translate("File Ext") + " : " + Path.GetExtension(file) + "\r\n";

            // Both sizes divide by 1024, so 2,621,440 bytes prints as 2560.00 Kb and 2.50 Mb.
            decimal size = (decimal)fi.Length / 1024;
            decimal sizeMb = size / 1024;

            text += Labels.Translate("Size (Kb)") + " : " + size.ToString("0.00") + "\r\n";
            text += Labels.Translate("Size (Mb)") + " : " + sizeMb.ToString("0.00") + "\r\n";
            text += Labels.Translate("Last Written") + " : " + fi.LastWriteTime + "\r\n";
            text += Labels.Translate("Created") + " : " + fi.CreationTime + "\r\n";

            text += "\r\n";

			bool foundVideoInfo = false;
			bool foundAudioInfo = false;
			bool isGeneral = false;
			// The three section-header checks run for every line. After them, at most one branch
			// of the else-if chain runs: the first prefix that matches wins, so reordering
			// branches changes which one handles a line.
			while ((line = sr.ReadLine()) != null)
			{
				// A match anywhere in the line counts, and the flag is never cleared. From the
				// first such line on, the Bit rate, Sampling rate and Channel(s) branches apply,
				// and Duration goes to the time section.
				if (line.Contains("General"))
				{
					isGeneral = true;
				}


				// Each section heading is written once, on the first line that starts with its
				// word.
				if (line.StartsWith("General") && foundGeneralInfo == false)
				{
					text += Labels.Translate("-- General-- ") + "\r\n";
					copyLine = false;
					foundGeneralInfo = true;
				}
				if (line.StartsWith("Video") && foundVideoInfo == false)
				{
					text += "\r\n" + Labels.Translate("-- Video-- ") + "\r\n";
					foundVideoInfo = true;
				}
				if (line.StartsWith("Audio") && foundAudioInfo == false)
				{
					text += "\r\n" + Labels.Translate("-- Audio-- ") + "\r\n";
					foundAudioInfo = true;
					copyLine = false;
				}
				if (line.StartsWith("Complete name"))
				{
					var index = line.IndexOf(":");
					text += line.Substring(index + 1) + " : ";
					copyLine = false;
				}
				else if (line.StartsWith("Format"))
				{
					copyLine = false;
				}
				else if (line.StartsWith("Format              "))
				{
					var index = line.IndexOf(":");
					text += line.Substring(index + 1) + "\r\n";
					copyLine = true;
					continue;
				}
				else if (line.StartsWith("Format                :"))
				{
					text += line + "\r\n";
					copyLine = false;
				}
				else if (line.StartsWith("Format profile"))
				{
					var index = line.IndexOf(":");
					text += Labels.Translate("Profile") + " : " + line.Substring(index + 1) + "\r\n";
					copyLine = false;
				}
				else if (line.StartsWith("Stream"))
				{
					// Fields are read by position after splitting on spaces, so a Stream line
					// needs at least four tokens. The frame rate and bit rate are whichever tokens
					// come just before "fps" and "kb/s".
					var parts = line.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
					var frameRate = "";
					var bitRate = "";
					for (int i = 0; i < parts.Length; i++)
					{
						if (parts[i] == "fps")
						{
							frameRate = parts[i - 1];
						}
						else if (parts[i] == "kb/s")
						{
							bitRate = parts[i - 1];
						}
					}
					text += Labels.Translate("VideoFormat") + " : " + parts[1] + "\r\n";
					text += Labels.Translate("Chroma subsampling") + " : " + parts[2] + "\r\n";
					text += Labels.Translate("Bit depth") + " : " + parts[3] + "\r\n";
					text += Labels.Translate("Frame rate") + " : " + frameRate + " fps\r\n";
					text += Labels.Translate("Bit rate") + " : " + bitRate + " kb/s\r\n";
					copyLine = false;
					try
					{
						// Drops the last three characters of the fourth token before parsing, so
						// "10bit" becomes "10". If the parse fails, ColorDepth keeps its previous
						// value.
						minfo.ColorDepth = decimal.Parse(parts[3].Substring(0, parts[3].Length - 3), new System.Globalization.CultureInfo("en-GB"));
					}
					catch { }
					// en-GB uses "." as the decimal separator, so "29.97" parses the same under
					// any user locale. A value whose token was not found, as on an audio Stream
					// line, is left unset.
					if (frameRate != "")
						minfo.FramesPerSecond = decimal.Parse(frameRate, new System.Globalization.CultureInfo("en-GB"));
					if (bitRate != "")
						minfo.Bitrate = decimal.Parse(bitRate, new System.Globalization.CultureInfo("en-GB"));
					minfo.VideoFormat = parts[1];
				}
				else if (line.StartsWith("Video"))
				{
					// Searches the whole dump rather than this line, so it always reports the
					// first "Codec ID" entry. The text from after the label to the end of that
					// line is copied, including the colon. A dump without one reports no codec.
					var i = info.IndexOf("Codec ID");
					if (i >= 0)
					{
						var i2 = info.IndexOf("\r\n", i);
						text += Labels.Translate("Video Codec") + " : " + info.Substring(i + ("Codec ID").Length, i2 - i - ("Codec ID").Length) + "\r\n";
					}
					copyLine = false;
				}
				else if (line.StartsWith("File size"))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					// The size is parsed with en-GB rules, so text that is not a plain number
					// throws here.
					var sized = decimal.Parse(line.Substring(index + 1), new System.Globalization.CultureInfo("en-GB"));
				}
				else if (line.StartsWith("Width"))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					text += Labels.Translate("Video Width") + " : " + line.Substring(index + 1) + "\r\n";
					try
					{
						// The text after the colon must be a plain integer. Otherwise the parse
						// fails silently and the width stays unset, though the text line is still
						// written. The height below works the same way.
						minfo.VideoWidth = int.Parse(line.Substring(index + 1));
					}
					catch { }

				}
				else if (line.StartsWith("Height"))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					text += Labels.Translate("Video Height") + " : " + line.Substring(index + 1) + "\r\n";
					try
					{
						minfo.VideoHeight = int.Parse(line.Substring(index + 1));
					}
					catch { }

				}
				else if (!isGeneral && line.StartsWith("Duration"))
				{
					// Before the General section a Duration line is only read; from there on the
					// time section below reports it.
					copyLine = false;
					var index = line.IndexOf(":");
					var milisecond = decimal.Parse(line.Substring(index + 1), new System.Globalization.CultureInfo("en-GB"));
				}
				else if (line.StartsWith("Display aspect ratio"))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					text += Labels.Translate("Video Format") + " : " + line.Substring(index + 1) + "\r\n";
					// The raw text after the colon is kept, including any leading space.
					minfo.VideoAspect = line.Substring(index + 1);
				}
				else if (line.StartsWith("Audio"))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					text += Labels.Translate("Format") + " : " + line.Substring(index + 1) + "\r\n";
					// Stores everything after the first colon of the "Audio" line.
					minfo.AudioFormat = line.Substring(index + 1);
					// Like the codec lookup, this takes the first "Format" line in the entire
					// dump, not the one in the audio section, and reports none when there is none.
					var i = info.IndexOf("Format");
					if (i >= 0)
					{
						var i2 = info.IndexOf("\r\n", i);
						text += Labels.Translate("Format") + " : " + info.Substring(i + ("Format").Length, i2 - i - ("Format").Length) + "\r\n";
					}
				}
				else if (isGeneral && line.StartsWith("Bit rate "))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					// The value is divided by 1000 and padded by the format. For example, 128000
					// gives "128.000" and 96000 gives "096.000".
					var bitrate = decimal.Parse(line.Substring(index + 1), new System.Globalization.CultureInfo("en-GB"));
					var bitrateKb = bitrate / 1000;
					text += Labels.Translate("Audio Bitrate") + " : " + bitrateKb.ToString("000.000") + "\r\n";
					minfo.AudioBitrate = bitrateKb;
				}
				else if (isGeneral && line.StartsWith("Sampling rate "))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					var samplingRate = decimal.Parse(line.Substring(index + 1), new System.Globalization.CultureInfo("en-GB"));
					// No unit conversion is done: 48000 is written as "48000.000".
					text += Labels.Translate("Samplig rate") + " : " + samplingRate.ToString("000.000") + "\r\n";
					minfo.AudioSamplingRate = samplingRate;
				}
				else if (isGeneral && line.StartsWith("Channel(s) "))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					// The translated label and the raw text are written before the value is mapped
					// to a channel name.
					text += Labels.Translate("Channels") + " : " + line.Substring(index + 1) + "\r\n";
					// Exact match including the leading space after the colon; any other channel
					// text than one or two channels is recorded as "5.1".
					if (line.Substring(index + 1) == " 2 channels")
					{
						minfo.Channels = "Stereo";
					}
					else if (line.Substring(index + 1) == " 1 channel")
					{
						minfo.Channels = "Mono";
					}
					else
					{
						minfo.Channels = "5.1";
					}
				}
				else if (line.StartsWith("Duration"))
				{
					copyLine = false;
					text += "\r\n" + Labels.Translate("-- Time -- ") + "\r\n";
					var index = line.IndexOf(":");
					// The cast drops the fraction, so 3725.8 seconds becomes 3725 and prints as
					// 01:02:05. TimeSpan.Hours wraps at 24, so whole days are not shown.
					var seconds = (int)decimal.Parse(line.Substring(index + 1), new System.Globalization.CultureInfo("en-GB"));
					TimeSpan t = new TimeSpan(0, 0, seconds);
					text += Labels.Translate("Duration") + " : " + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00") + "\r\n";
				}
				else if (line.StartsWith("Display aspect ratio"))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					text += Labels.Translate("Aspect ratio") + " : " + (line.Substring(index + 1) == "16/9" ? Labels.Translate("1.77") : Labels.Translate("1,33")) + "\r\n";
				}
				else if (line.StartsWith("Overall bit rate"))
				{
					copyLine = false;
					var index = line.IndexOf(":");
					// The text after the colon is copied unchanged.
					text += Labels.Translate("Overall bit rate") + " : " + line.Substring(index + 1) + "\r\n";
				}

				if (copyLine)
				{
					text += line + "\r\n";
				}
			}
            minfo.Text = text;
            return minfo;
        }

        /// <summary>
        /// Chooses the 64-bit or 32-bit executable from the application setting. The path is
        /// relative, so it resolves against the startup folder set as the working directory.
        /// </summary>
        public static string RunFfmpegProbe(string file)
        {
            Process p = new Process();
			if (VideoWallpaperCreator.Properties.Settings.Default.FFMPEG64Bit == 1)
			{
				p.StartInfo.FileName = @"FFMPEG\ffmpeg64.exe";
			}
			else
			{
				p.StartInfo.FileName = @"FFMPEG\ffmpeg.exe";
			}
            p.StartInfo.WorkingDirectory = Application.StartupPath;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.OutputDataReceived += new DataReceivedEventHandler(p_OutputDataReceived);
            p.ErrorDataReceived += new DataReceivedEventHandler(p_ErrorDataReceived);
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            stderrText = "";
			lastline = "";
            // The path is quoted so that spaces survive. When ffmpeg is given only an input and no
            // output, it prints the stream details to stderr.
            p.StartInfo.Arguments = @"-i " + "\"" + file + "\"" + " -hide_banner";
            p.Start();
            // Asynchronous reading can only begin after Start. WaitForExit with no timeout blocks
            // until the process exits and the redirected streams have been drained.
            p.BeginErrorReadLine();
            p.BeginOutputReadLine();
            p.WaitForExit();
            p.Close();
            p.Dispose();
            p = null;
            // A match at index 0 counts as not found. For example, "... built with gcc 9.2.1 (GCC)
            // ..." returns " gcc 9.2.1 (GCC", cut at the first ")" after the marker.
            int start = stderrText.IndexOf("built with");
            if (start > 0)
            {
                start += "built with".Length;
                int end = stderrText.IndexOf(")", start);
                return stderrText.Substring(start, end - start);
            }
            return "";
		}

		/// <summary>
		/// Runs once per stderr line, on a thread-pool thread. The final call at end of stream
		/// carries null Data, which adds only a CRLF to the buffer. Each line is also echoed to the
		/// console.
		/// </summary>
		static void p_ErrorDataReceived(object sender,DataReceivedEventArgs e)
		{
			Console.WriteLine(e.Data);
			if(e.Data != null)lastline = e.Data;
			stderrText = stderrText + e.Data + "\r\n";
		}

		/// <summary>
		/// Standard output is redirected and read, but its lines are discarded.
		/// </summary>
		static void p_OutputDataReceived(object sender,DataReceivedEventArgs e)
		{

		}
    }
}
