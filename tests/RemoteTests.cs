/*
 * Checks the web remote started from the remote tab. A listener on port 3070 serves a page and a
 * command endpoint guarded by a four-digit PIN, which is read from the panel's webRemoteKey field.
 * Requests go out on a shared HttpClient while Ui.Pump keeps the window's messages flowing until
 * they finish. The first test covers scoring, starting the clock, choosing the server, a client
 * that drops its connection, and shutdown. The second covers a port already in use, a wrong PIN,
 * an unknown command and the block panel.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class RemoteTests
    {
        static readonly HttpClient http = new HttpClient();

        // Sends a request while the control panel keeps running, as a phone on the network would
        static HttpResponseMessage Get(string path)
        {
            // Pumping instead of blocking on Result keeps the control panel's messages moving
            // while the answer is awaited; the assert fails the test if it takes longer than 10000
            // ms.
            Task<HttpResponseMessage> answer = http.GetAsync("http://127.0.0.1:3070" + path);
            Assert.True(Ui.Pump(() => answer.IsCompleted, 10000));
            return answer.Result;
        }

        static string Pin(Ui ui) { return (string)ui.Field("webRemoteKey"); }

        [Fact]
        public void ThePageScoresAndStartsTheClockWithThePinAndStops()
        {
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabRemote");
                ui.Click("btnWebRemote");
                Assert.Equal("Stop", ui.Text("btnWebRemote"));
                Assert.Matches("^PIN: [0-9]{4}$", ui.Text("lblWebRemoteKey"));
                Assert.Matches("^http://[0-9.]+:3070/$", ui.Text("txtWebRemoteUrl"));
                Assert.True(ui.Find<System.Windows.Forms.Panel>("pnlWebRemote").Visible);
                Assert.Contains("send('home')", Get("/").Content.ReadAsStringAsync().Result);
                // Two home points take the home score from 0 through 15 to 30, which the second
                // answer reports in its text.
                Get("/command?c=home&pin=" + Pin(ui));
                HttpResponseMessage answer = Get("/command?c=home&pin=" + Pin(ui));
                Assert.Equal("Player 1 0 30 - 0 0 Player 2", answer.Content.ReadAsStringAsync().Result);
                Assert.Equal("30", ui.Board.lblPointsHome.Text);
                Get("/command?c=start&pin=" + Pin(ui));
                // seconds only grows once time has passed after start, so it is polled for up to
                // 2500 ms.
                Assert.True(Ui.Pump(() => (int)ui.Field("seconds") > 0, 2500));
                Assert.Equal("Last command: start", ui.Text("lblWebRemoteStatus"));
                Get("/command?c=servehome&pin=" + Pin(ui));
                // servehome sets the panel's server field to 1.
                Assert.Equal(1, ui.Field("server"));
                using (var phone = new TcpClient("127.0.0.1", 3070)) // a phone that leaves before the answer
                {
                    phone.Client.Send(Encoding.ASCII.GetBytes("GET / HTTP/1.1\r\nHost: phone\r\n\r\n"));
                    System.Threading.Thread.Sleep(300);
                    // Linger on with a zero timeout makes disposal reset the connection instead of
                    // closing it gently; the request that follows shows the listener still answers
                    // after such a client.
                    phone.LingerState = new LingerOption(true, 0);
                }
                Assert.Equal(HttpStatusCode.OK, Get("/").StatusCode);
                ui.Click("btnWebRemote");
                Assert.Equal("Start", ui.Text("btnWebRemote"));
                Assert.False(ui.Find<System.Windows.Forms.Panel>("pnlWebRemote").Visible);
                Task<HttpResponseMessage> closed = http.GetAsync("http://127.0.0.1:3070/");
                Ui.Pump(() => closed.IsCompleted, 10000);
                // After stopping, a request must fail rather than get an answer.
                Assert.True(closed.IsFaulted);
            }
        }

        [Fact]
        public void AWrongPinAnUnknownCommandOrTheBlockChangeNothing()
        {
            using (var ui = new Ui())
            {
                ui.Tab("tabSettings", "tabRemote");
                // Holding the port first makes the start fail with a dialog and leaves the button
                // on Start.
                var taken = new TcpListener(IPAddress.Any, 3070);
                taken.Start();
                Assert.Contains("could not start", Ui.Modal(() => ui.Click("btnWebRemote"))[0]);
                taken.Stop();
                Assert.Equal("Start", ui.Text("btnWebRemote"));
                ui.Click("btnWebRemote");
                // Picks a four-digit PIN that is certain to differ from the real one.
                string wrong = Pin(ui) == "1000" ? "1001" : "1000";
                Assert.Equal(HttpStatusCode.Forbidden, Get("/command?c=home&pin=" + wrong).StatusCode);
                Assert.Equal(HttpStatusCode.BadRequest, Get("/command?c=delete&pin=" + Pin(ui)).StatusCode);
                ui.Tab("tabControlPanel");
                // With the block panel shown, even the correct PIN is refused, the score stays 0
                // and the status label keeps its default text.
                ui.Find<System.Windows.Forms.Panel>("pnlBlock").Visible = true;
                Assert.Equal(HttpStatusCode.Forbidden, Get("/command?c=home&pin=" + Pin(ui)).StatusCode);
                Assert.Equal("0", ui.Board.lblPointsHome.Text);
                Assert.Equal("Transmission Status", ui.Text("lblWebRemoteStatus"));
                ui.Tab("tabSettings", "tabRemote");
                ui.Click("btnWebRemote");
            }
        }
    }
}
