/*
 * Drives StoryLineJumpBtn through a simulated click: Started builds a GameObject carrying a
 * UIEventListener and the button wired to it, and Click sends Start before invoking the listener's
 * onClick while capturing console output, where the tests look for the sound line.
 */
using System;
using System.IO;
using Battle;
using UnityEngine;
using Xunit;

namespace QualeTra.Tests
{
    public class StoryLineJumpBtnTests
    {
        static (GameObject, UIEventListener) Started(out StoryLineJumpBtn button)
        {
            GameObject go = new GameObject();
            UIEventListener listener = go.AddComponent<UIEventListener>();
            button = go.AddComponent<StoryLineJumpBtn>();
            button.jumpBtnEvtListener = listener;
            return (go, listener);
        }

        static string Click(GameObject go, UIEventListener listener)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // Start is sent first so the button's own setup has run before listener.onClick is
                // read and invoked.
                go.SendMessage("Start");
                listener.onClick(go);
            }
            finally
            {
                // Restored in finally so a throwing click does not leave later tests writing into
                // this StringWriter.
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void ClickHidesTheButtonPlaysSound1001AndRaisesJumpEventOnce()
        {
            (GameObject go, UIEventListener listener) = Started(out StoryLineJumpBtn button);
            int jumps = 0;
            button.jumpEvent += () => jumps++;

            string output = Click(go, listener);

            Assert.False(go.activeSelf);
            Assert.Equal(1, jumps);
            Assert.Contains("play sound 1001 (0)", output);
        }

        [Fact]
        public void ClickWithNoSubscriberStillHidesAndPlaysSound()
        {
            (GameObject go, UIEventListener listener) = Started(out _);

            string output = Click(go, listener);

            Assert.False(go.activeSelf);
            Assert.Contains("play sound 1001 (0)", output);
        }
    }
}
