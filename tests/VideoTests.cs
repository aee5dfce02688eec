using System.Windows.Forms;
using NUnit.Framework;

namespace controlcenter_U116T.Tests
{
    [TestFixture]
    public class VideoTests
    {
        [Test]
        public void StartOpensVideoAndEndsWhenItIsClosed()
        {
            Form opened = null;
            // A Forms timer ticks only inside a message loop, so it fires once Main runs
            // Application.Run.
            Timer timer = new Timer { Interval = 500 };
            timer.Tick += delegate
            {
                timer.Stop();
                opened = Application.OpenForms[0];
                opened.Close();
            };
            timer.Start();

            // Blocks until the loop exits, which happens only after the closed Video hides itself.
            typeof(Video).Assembly.EntryPoint.Invoke(null, null);

            Assert.IsInstanceOf<Video>(opened);
            Assert.IsFalse(opened.Visible);
            // Close only hid the form, so it is disposed here.
            opened.Dispose();
        }

        [Test]
        public void ClosingHidesTheWindowWithoutDisposingIt()
        {
            using (Video video = new Video())
            {
                video.Show();
                video.Close();
                Assert.IsFalse(video.Visible);
                Assert.IsFalse(video.IsDisposed);

                // Showing again works only because Close left the form undisposed.
                video.Show();
                Assert.IsTrue(video.Visible);
            }
        }

        [Test]
        public void SetTitleBecomesTheWindowTitle()
        {
            using (Video video = new Video())
            {
                video.SetTitle("Front camera");
                Assert.AreEqual("Front camera", video.Text);
            }
        }
    }
}
