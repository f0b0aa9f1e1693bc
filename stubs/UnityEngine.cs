// Stand-in for the Unity engine: what src/Tutorial.cs uses, and Play, the engine's call of it.
using System.Collections;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public record WaitForSecondsRealtime(float seconds);

    public class MonoBehaviour
    {
        public async void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                // Any other yielded value, null included, resumes at once here, whereas Unity
                // waits until the next frame.
                if (routine.Current is WaitForSecondsRealtime wait)
                {
                    await Task.Delay((int)(wait.seconds * 1000));
                }
            }
        }

        public async void Play()
        {
            Call("Start");
            while (true)
            {
                Call("Update");
                await Task.Delay(20);
            }
        }

        void Call(string name)
        {
            GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

namespace UnityEngine.SceneManagement
{
}
