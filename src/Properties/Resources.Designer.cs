namespace Futoshiki.Properties
{
    /// <summary>
    ///   Accesso alle risorse del gioco (i suoni), incorporate da Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("Futoshiki.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }
    }
}
