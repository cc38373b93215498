/*
 * Shows frm80PlaySystemSounds and checks its buttons: the first test checks that the form holds
 * six controls, each a button with an image; the second sends ALSA output to a file and clicks
 * each of the five sound buttons, requiring the file to appear.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using PlaySystemSounds;
using Xunit;

namespace DesktopParts.Tests
{
    public class PlaySystemSoundsTests
    {
        [Fact]
        public void LoadGivesEverySoundButtonAnIcon()
        {
            using (frm80PlaySystemSounds form = new frm80PlaySystemSounds())
            {
                form.Show();
                foreach (Control button in form.Controls)
                {
                    // The cast also throws for any control that is not a Button, so every control
                    // must be one.
                    Assert.NotNull(((Button)button).Image);
                }
                Assert.Equal(6, form.Controls.Count);
            }
        }

        [Fact]
        public void EachSystemSoundButtonPlaysThroughTheSoundDevice()
        {
            // Mono plays system sounds through ALSA; its default device here writes to a file,
            // which a played sound creates.
            string folder = Path.Combine(Path.GetTempPath(), "sounds-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            string sound = Path.Combine(folder, "sound.raw");
            // This ALSA config redefines the default device as a file plugin writing raw samples
            // to sound.raw, with its audio passed on to the null device.
            File.WriteAllText(Path.Combine(folder, "asoundrc"),
                "pcm.!default { type file; slave.pcm \"null\"; file \"" + sound + "\"; format \"raw\" }\n");
            // ALSA reads the colon-separated files in order, so the system alsa.conf loads first
            // and the default-device override in asoundrc follows it.
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH",
                "/usr/share/alsa/alsa.conf:" + Path.Combine(folder, "asoundrc"));
            using (frm80PlaySystemSounds form = new frm80PlaySystemSounds())
            {
                form.Show();
                foreach (string name in new[] { "asteriskButton", "beepButton", "exclamationButton", "handButton", "questionButton" })
                {
                    // Removing the file before each click means its reappearance can only come
                    // from this button.
                    File.Delete(sound);
                    ((Button)form.Controls[name]).PerformClick();
                    // Polls up to 50 times at 100 ms, about five seconds, since the sound may
                    // start after PerformClick returns.
                    for (int wait = 0; wait < 50 && !File.Exists(sound); wait++)
                    {
                        Thread.Sleep(100);
                    }
                    Assert.True(File.Exists(sound), name + " played nothing");
                }
            }
            Directory.Delete(folder, true);
        }
    }
}
