// Stand-in for UnityEngine.SceneManagement.Scene of UnityEngine.CoreModule: the scene handle, its real field.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int m_Handle;
    }
}
