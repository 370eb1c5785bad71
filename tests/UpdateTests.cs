/*
 * Runs the program against a local HttpListener that answers /version with the current value of
 * newest and every other path with "no", and records the query string of each /licence request.
 * Each test sets newest, opens the control panel through Ui, then pumps the message loop until the
 * panel reacts to the answer. Timer handlers are invoked directly, so countdowns are checked
 * without waiting. The last test catches the help links by putting a shell script named xdg-open
 * first on PATH.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    // The maker's web service answers on 127.0.0.1:3071 (tests/App.config): the newest version, and no to every licence.
    public class UpdateTests : IDisposable
    {
        readonly HttpListener service = new HttpListener();
        /// <summary>
        /// Read on every request, so changing it mid-test changes the next answer without
        /// restarting the listener.
        /// </summary>
        string newest = "2.5.0";
        readonly System.Collections.Generic.List<string> licenceAsked = new System.Collections.Generic.List<string>();

        public UpdateTests()
        {
            service.Prefixes.Add("http://127.0.0.1:3071/");
            service.Start();
            // Answer is async void and not awaited, so the constructor returns at its first await
            // while the loop keeps serving until Dispose closes the listener.
            Answer();
        }

        async void Answer()
        {
            while (service.IsListening)
            {
                HttpListenerContext context;
                // Once the listener is closed, the pending GetContextAsync throws, and returning
                // here ends the loop.
                try { context = await service.GetContextAsync(); }
                catch (Exception) { return; }
                if (context.Request.Url.AbsolutePath == "/licence")
                    licenceAsked.Add(context.Request.Url.Query);
                byte[] answer = Encoding.UTF8.GetBytes(context.Request.Url.AbsolutePath == "/version" ? newest : "no");
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        public void Dispose() { service.Close(); }

        [Fact]
        public void ANewerVersionShowsUpdateAndTheSameShowsUpToDateForTenSeconds()
        {
            // "2.10.0" sorts before "2.5.0" as plain text, so an update is shown here only if
            // versions are compared part by part; the test treats 2.5.0 as the program's own
            // version.
            newest = "2.10.0";
            using (var ui = new Ui())
            {
                Assert.True(Ui.Pump(() => ui.Find<Button>("btnUpdate").Visible));
                Assert.False(ui.Find<Label>("lblAppUpdate").Visible);
                newest = "2.5.0";
                ui.Tab("tabAbout");
                ui.Click("button12");
                Assert.True(Ui.Pump(() => ui.Find<Label>("lblAppUpdate").Visible));
                Assert.Equal("App is up to date", ui.Text("lblAppUpdate"));
                // Raising the tick directly stands in for the ten-second wait before the label
                // hides.
                ui.Call("timerLabelUpdate_Tick");
                Assert.False(ui.Find<Label>("lblAppUpdate").Visible);
            }
        }

        [Fact]
        public void AnOlderVersionOrNoVersionShowsNoUpdate()
        {
            // An older version counts as up to date, so the label shows and the button stays
            // hidden.
            newest = "2.4.9";
            using (var ui = new Ui())
            {
                Assert.True(Ui.Pump(() => ui.Find<Label>("lblAppUpdate").Visible));
                Assert.False(ui.Find<Button>("btnUpdate").Visible);
            }
            newest = "not a version";
            using (var ui = new Ui())
            {
                // The condition never holds, so this just lets one second of replies and timers
                // run before checking that nothing appeared.
                Ui.Pump(() => false, 1000);
                Assert.False(ui.Find<Label>("lblAppUpdate").Visible);
                Assert.False(ui.Find<Button>("btnUpdate").Visible);
            }
        }

        [Fact]
        public void WhatsNewShowsOnceForThisVersion()
        {
            using (var ui = new Ui())
            {
                Assert.True(ui.Find<Panel>("pnlNewVersionAd").Visible);
                ui.Click("btnCloseNewVersion");
                Assert.False(ui.Find<Panel>("pnlNewVersionAd").Visible);
            }
            // fresh: false keeps the data folder, so the dismissal from the first window must have
            // been saved there.
            using (var ui = new Ui(fresh: false))
                Assert.False(ui.Find<Panel>("pnlNewVersionAd").Visible);
        }

        [Fact]
        public void TheMachineCodeShowsAndTheLicenceServerRefusesActivation()
        {
            using (var ui = new Ui())
            {
                ui.Tab("tabRegister");
                string code = ui.Text("textBox36");
                Assert.Matches("^[0-9A-F]{12}$", code);
                Assert.True(ui.Find<TextBox>("textBox38").Enabled); // the tests run as root
                Assert.False(ui.Find<Panel>("panel11").Visible);
                // With the code box empty, the panel asks for a code and sends no licence request.
                Assert.Contains("activation code", Ui.Modal(() => ui.Click("button43"))[0]);
                ui.Find<TextBox>("textBox38").Text = "ABCD-1234";
                // The pump keeps the action running until the refusal box opens, because the reply
                // arrives asynchronously and Modal stops watching once the action returns.
                var shown = Ui.Modal(() => { ui.Click("button43"); Ui.Pump(() => Application.OpenForms.Cast<Form>().Any(f => f.Modal)); });
                Assert.Contains("not valid", shown[0]);
                Assert.Contains("?machine=" + code + "&code=ABCD-1234", licenceAsked);
                Assert.False(ui.Panel.registration);
                ui.Call("timer7_webServiceReg_Tick");
                // The periodic check asks again with an empty code and is refused the same way.
                Assert.True(Ui.Pump(() => licenceAsked.Contains("?machine=" + code + "&code=")));
                Assert.False(ui.Panel.registration);
                Assert.True(ui.Board.lblUnregistered.Visible);
            }
        }

        [Fact]
        public void WhileUnregisteredTheBlockComesAndGoesAfterThirtySeconds()
        {
            using (var ui = new Ui())
            {
                Panel block = ui.Find<Panel>("pnlBlock");
                // Starting at 298, the first tick leaves the block hidden and the second shows it.
                ui.Field("unregisteredCount", 298);
                ui.Call("timer6_Tick");
                Assert.False(block.Visible);
                ui.Call("timer6_Tick");
                Assert.True(block.Visible);
                Assert.Equal("30", ui.Text("lblWait30Secs"));
                // Each tick lowers the label by one, 30 down to 1, and the thirtieth tick hides
                // the block.
                for (int i = 0; i < 29; i++)
                    ui.Call("timerControlBlock_Tick");
                Assert.Equal("1", ui.Text("lblWait30Secs"));
                Assert.True(block.Visible);
                ui.Call("timerControlBlock_Tick");
                Assert.False(block.Visible);
            }
        }

        [Fact]
        public void HelpLinksAndTipsOpen()
        {
            string folder = Ui.File("opener"), opened = Path.Combine(folder, "opened.txt");
            Directory.CreateDirectory(folder);
            File.Delete(opened);
            // The script appends its first argument to the opened file, one line per link the
            // program opens.
            File.WriteAllText(Path.Combine(folder, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"" + opened + "\"\n");
            System.Diagnostics.Process.Start("chmod", "+x \"" + Path.Combine(folder, "xdg-open") + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the folder makes this script found before any system xdg-open; the
            // finally restores PATH.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                using (var ui = new Ui())
                {
                    ui.Tab("tabFirstStep");
                    Assert.Contains("screen", Ui.Modal(() => ui.Click("button98"))[0]);
                    ui.Click("button66");
                    ui.Tab("tabRegister");
                    ui.Click("button13");
                    ui.Tab("tabAbout");
                    ui.Call("linkLabel4_LinkClicked", new LinkLabelLinkClickedEventArgs(null));
                    // Waits for all three lines, whose order follows the order of the clicks
                    // above.
                    Assert.True(Ui.Pump(() => File.Exists(opened) && File.ReadAllLines(opened).Length == 3));
                    Assert.Equal(new[] { "https://www.scoreboard-app.example/extend-display", "https://www.scoreboard-app.example/register",
                        "mailto:info@scoreboard-app.example" }, File.ReadAllLines(opened));
                }
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        }
    }
}
