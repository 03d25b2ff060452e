using System.Drawing;
using System.Reflection;
using System.Resources;

namespace Brimeto.SCS900.ResourceDataIPC
{
    /// <summary>
    /// Serves bitmaps by name from one resource set: the resources under resourceBaseName in the
    /// assembly named like resourceNamespace (the VGA set is Brimeto.SCS900.Resources.VGA).
    /// </summary>
    public class ResourceServiceModel
    {
        private ResourceManager m_resourceManager;

        public void Initialize(string resourceNamespace, string resourceBaseName)
        {
            m_resourceManager = new ResourceManager(resourceBaseName, Assembly.Load(resourceNamespace));
        }

        /// <summary>
        /// A name that the set does not hold gives null.
        /// </summary>
        public Bitmap GetBitmap(string name)
        {
            return m_resourceManager.GetObject(name) as Bitmap;
        }

        public void Exit()
        {
            m_resourceManager.ReleaseAllResources();
            m_resourceManager = null;
        }
    }
}

namespace Brimeto.SCS900.ResourceData.IPC.Client
{
    // Named by a using directive only; holds no members.
    static class NamespaceMarker { }
}
