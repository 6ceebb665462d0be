/*
 * Exposes the meetings model's localized strings through the platform resource-wrapper contract,
 * with every instance handing out one shared ResourceManager.
 */
using System.Reflection;
using System.Resources;
using Briraria.Delo.Platform.Storage.Model.Helpers;

namespace Briraria.Delo.Meetings.Model.Helpers
{
	/// <summary>Обертка для получения ресурса</summary>
	public class ResourceManagerWrapperMtg : IResourceManagerWrapper
	{
	    /// <summary>
	    /// Static, so it is built once and shared by all instances; it reads the named resource set
	    /// from the assembly that contains this class.
	    /// </summary>
	    private static readonly ResourceManager _resourceManager =
	        new ResourceManager("Briraria.Delo.Meetings.Model.Properties.Resources", Assembly.GetExecutingAssembly());

	    ///<inheritdoc/>
	    public ResourceManager ResourceManager { get { return _resourceManager; } }
	}
}
