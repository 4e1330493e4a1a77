/*
 * Base for menus: OnGUI lets a subclass draw through GetGui, then shows the raw text of the last
 * result that HandleResult stored.
 */
namespace Facebook.Unity.Example
{
    using UnityEngine;

    abstract class MenuBase : MonoBehaviour
    {
        private string lastResponse = string.Empty;

        public void OnGUI()
        {
            this.GetGui();
            GUILayout.Label(this.lastResponse);
        }

        protected abstract void GetGui();

        protected void LabelAndTextField(string label, ref string text)
        {
            GUILayout.Label(label);
            // The ref parameter carries the edited text back into the caller's field, so it
            // survives into the next drawing pass.
            text = GUILayout.TextField(text);
        }

        protected bool Button(string label)
        {
            return GUILayout.Button(label);
        }

        protected void HandleResult(IResult result)
        {
            this.lastResponse = result.RawResult;
        }
    }
}
