using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using QuizAlienDataUpload;
using Xunit;

// Every test runs against the stand-ins of stubs/, hosted once in this process on the addresses
// of this project's App.config, and one at a time, since they share the stand-ins and the display.
[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn> { }

public class StandIn : IDisposable
{
    readonly ServiceHost[] hosts = Stubs.Program.Start();

    public StandIn()
    {
        // As the program's start does.
        WindowsFormsSynchronizationContext.AutoInstall = false;
    }

    public void Dispose()
    {
        foreach (ServiceHost host in hosts)
        {
            host.Close();
        }
    }
}

[Collection("stand-in")]
public abstract class FormTest : IDisposable
{
    protected readonly Stubs.GameEngineStub GameEngine = Stubs.Program.GameEngine;
    protected readonly string Folder = Path.Combine(Path.GetTempPath(), "quizalien-" + Guid.NewGuid().ToString("N"));

    protected FormTest()
    {
        Directory.CreateDirectory(Folder);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Dispose();
        }
        Directory.Delete(Folder, true);
    }

    /// <summary>Runs the action, closes each message box it opens at once, and returns their texts.</summary>
    protected static List<string> Boxes(Action action)
    {
        List<string> texts = new List<string>();
        FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => text.DeclaringType.IsInstanceOfType(f)).ToList())
                {
                    texts.Add((string)text.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            action();
        }
        return texts;
    }

    /// <summary>Clicks the button and picks the file in the form's file dialog that it opens.</summary>
    protected static void Choose(Form form, string button, string file)
    {
        FileDialog dialog = (FileDialog)form.GetType().GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        Func<string, object> field = name => typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += (sender, e) =>
            {
                if (((Form)typeof(CommonDialog).GetField("form", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Visible)
                {
                    timer.Stop();
                    ((ComboBox)field("fileNameComboBox")).Text = file;
                    ((Button)field("openSaveButton")).PerformClick();
                }
            };
            timer.Start();
            Get<Button>(form, button).PerformClick();
        }
    }

    protected static T Get<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    protected static List<string> Click(Form form, string button)
    {
        return Boxes(() => Get<Button>(form, button).PerformClick());
    }

    /// <summary>The shown form of that type that opened last.</summary>
    protected static T Shown<T>() where T : Form
    {
        return Application.OpenForms.OfType<T>().Last(f => f.Visible);
    }

    /// <summary>Starts the main window as the program does and opens a screen through its button.</summary>
    protected static T Open<T>(string button) where T : Form
    {
        Form1 main = new Form1();
        Boxes(main.Show);
        Click(main, button);
        Assert.False(main.Visible);
        return Shown<T>();
    }

    protected static void Select(ComboBox list, string text)
    {
        list.SelectedIndex = Array.IndexOf(Items(list), text);
    }

    protected static string[] Items(ComboBox list)
    {
        return list.Items.Cast<object>().Select(i => i.ToString()).ToArray();
    }

    /// <summary>Writes a PNG picture of that size and returns its bytes.</summary>
    protected byte[] Picture(string name, int size)
    {
        using (Bitmap picture = new Bitmap(size, size))
        {
            picture.Save(Path.Combine(Folder, name), ImageFormat.Png);
        }
        return File.ReadAllBytes(Path.Combine(Folder, name));
    }

    protected string Sheet(string name, params string[] lines)
    {
        File.WriteAllLines(Path.Combine(Folder, name), lines);
        return Path.Combine(Folder, name);
    }
}
