/*
 * Turns a click into a story jump: Start routes the listener's click here, and the handler hides
 * the button, plays a UI sound, then raises jumpEvent.
 */
using UnityEngine;


namespace Battle
{
    public class StoryLineJumpBtn : MonoBehaviour
    {
        public UIEventListener jumpBtnEvtListener;
        public event StoryLineJumpDelegate jumpEvent;

        public delegate void StoryLineJumpDelegate();

        void Start()
        {
            // Assignment replaces any handler already on the listener.
            jumpBtnEvtListener.onClick = onJumpBtnClick;
        }
  
        public void onJumpBtnClick(GameObject go)
        {
            SetActive(false);
            
            Game.GetAudioManager().PlayUIAudio(1001, 0);
            
            // An event with no subscribers is null, so it is checked before invoking.
            if (jumpEvent != null)
            {
                jumpEvent();
            }
        }
        
        public void SetActive(bool active)
        {
            gameObject.SetActive(active);
        }

    }
}
