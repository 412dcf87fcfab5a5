/*
 * Runs Form1 end to end against a local web server process, which one class fixture starts for all
 * download tests and kills afterwards. Each test copies the Python script into a fresh temporary
 * folder and makes that folder current. It then sets the form's text box and three check boxes,
 * clicks Button3, and lists every file but the script. A timer closes any other open form, taken
 * to be a message box, and keeps its text in the static message, while ffprobe reports the streams
 * of each result.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Download_Youtube_vids.Tests;

public sealed class YouTubeStandIn : IDisposable
{
    public readonly string Url;
    private readonly Process server;

    public YouTubeStandIn()
    {
        // Port 0 lets the system pick a free port; the listener is stopped at once so the server
        // process can bind that port itself.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = "http://127.0.0.1:" + port + "/";
        server = Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/youtube/serve"), port.ToString());
        // Polls list.html every 300 ms until the server answers; once tries reaches 100 the filter
        // no longer catches, so the 101st failure escapes and the fixture fails.
        for (int tries = 0; ; tries++)
        {
            try
            {
                new WebClient().DownloadString(Url + "list.html");
                return;
            }
            catch (WebException) when (tries < 100)
            {
                System.Threading.Thread.Sleep(300);
            }
        }
    }

    public void Dispose() => server.Kill();
}

public class DownloadTests : IClassFixture<YouTubeStandIn>
{
    private const string Script = "Download youtube vids.py";
    private readonly string url;
    /// <summary>
    /// Static because the timer handler inside static Start sets it, and the tests read it only
    /// after Start returns.
    /// </summary>
    private static string message;

    public DownloadTests(YouTubeStandIn standIn) => url = standIn.Url;

    [Fact]
    public void Mp4VideoGivesVideo()
    {
        string[] files = Start(url + "one.mp4", mp4: true, mp3: false, video: true);

        Assert.EndsWith(".mp4", Assert.Single(files));
        // ffprobe prints one codec,type line per stream, so this passes if any stream is video.
        Assert.Contains(",video", Streams(files[0]));
        Assert.Equal("Downloaded", message);
    }

    [Fact]
    public void Mp3GivesAudioConvertedToMp3()
    {
        string[] files = Start(url + "one.mp4", mp4: false, mp3: true, video: true);

        Assert.EndsWith(".mp3", Assert.Single(files));
        // Exactly one stream, an mp3 audio one, must come back.
        Assert.Equal("mp3,audio", Streams(files[0]));
    }

    [Fact]
    public void PlaylistGivesEveryEntry()
    {
        Assert.Equal(2, Start(url + "list.html", mp4: false, mp3: false, video: false).Length);
    }

    [Fact]
    public void EmptyUrlGivesNoFileAndSaysSo()
    {
        Assert.Empty(Start("", mp4: true, mp3: false, video: true));
        Assert.Equal("Download failed", message);
    }

    private static string[] Start(string text, bool mp4, bool mp3, bool video)
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Script), Path.Combine(dir, Script));
        // Downloads are expected to land in the current directory, which is why the script copy
        // and the file listing share this folder.
        Environment.CurrentDirectory = dir;
        using var form = new Form1();
        using var timer = new Timer { Interval = 200 };
        // Mono's MessageBox keeps its text in msgbox_text
        timer.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(open => open != form).ToList().ForEach(open =>
        {
            message = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
            open.Close();
        });
        form.Show();
        form.TextBox1.Text = text;
        form.CheckBox1.Checked = mp4;
        form.CheckBox2.Checked = mp3;
        form.CheckBox3.Checked = video;
        timer.Start();
        form.Button3.PerformClick();
        return Directory.GetFiles(dir).Where(file => Path.GetFileName(file) != Script).ToArray();
    }

    private static string Streams(string file)
    {
        // Quoting keeps paths with spaces whole; csv=p=0 drops the section name, so a file with
        // video then audio gives lines such as h264,video and aac,audio.
        var probe = Process.Start(new ProcessStartInfo("ffprobe", "-v error -show_entries stream=codec_name,codec_type -of csv=p=0 \"" + file + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
        return probe.StandardOutput.ReadToEnd().Trim();
    }
}
