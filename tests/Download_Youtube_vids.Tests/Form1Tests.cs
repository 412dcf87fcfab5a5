/*
 * Checks Form1's start view, its switching between the about and downloader views, and dragging
 * the window by Panel1. Parallel runs are turned off for the whole test assembly, since these
 * tests and the download tests share the cursor position, the open forms and the current
 * directory.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Download_Youtube_vids.Tests;

public class Form1Tests
{
    [Fact]
    public void StartShowsPicturesIconAndDownloader()
    {
        using var form = new Form1();
        form.Show();
        Application.DoEvents();

        Assert.NotNull(form.PictureBox1.Image);
        Assert.NotNull(form.PictureBox2.Image);
        Assert.NotNull(form.PictureBox3.Image);
        // A new plain Form carries the default icon, so a different one means Form1 set its own.
        Assert.NotSame(new Form().Icon, form.Icon);
        Assert.True(form.TextBox1.Visible);
        Assert.True(form.Button3.Visible);
    }

    [Fact]
    public void AboutAndVideoDownloaderEachShowTheirView()
    {
        using var form = new Form1();
        form.Show();

        form.Button1.PerformClick();
        Assert.True(form.Label1.Visible && form.PictureBox1.Visible && form.PictureBox3.Visible);
        Assert.False(form.TextBox1.Visible);

        form.Button2.PerformClick();
        Assert.True(form.TextBox1.Visible && form.Button3.Visible);
        Assert.False(form.Label1.Visible);
    }

    [Fact]
    public void DragOnPanel1MovesWindowByDistanceDragged()
    {
        using var form = new Form1();
        form.Show();
        Application.DoEvents();
        Point start = form.Location;

        // Mouse down at (400,5) and a move to (430,25) should shift the window by (30,20); the
        // move to (500,100) after mouse up must shift nothing.
        Cursor.Position = new Point(start.X + 400, start.Y + 5);
        Raise(form.Panel1, "OnMouseDown");
        Cursor.Position = new Point(start.X + 430, start.Y + 25);
        Raise(form.Panel1, "OnMouseMove");
        Raise(form.Panel1, "OnMouseUp");
        Cursor.Position = new Point(start.X + 500, start.Y + 100);
        Raise(form.Panel1, "OnMouseMove");

        Assert.Equal(new Point(start.X + 30, start.Y + 20), form.Location);
    }

    /// <summary>
    /// Calls the protected OnMouse handlers by reflection; the event's own coordinates are all
    /// zero, so only Cursor.Position carries the drag distance.
    /// </summary>
    private static void Raise(Control control, string method)
    {
        typeof(Control).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
    }
}
