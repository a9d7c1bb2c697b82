namespace DordaTia
{
	/// <summary>
	/// Same pattern as the other groups: a readonly self-typed field that is always null.
	/// </summary>
	internal sealed class QueueStackVectorTree
	{
		internal static readonly QueueStackVectorTree filter;
	}

	internal sealed class QueueStackVectorSettings
	{
		protected internal static readonly QueueStackVectorSettings filter;
	}

	internal sealed class QueueStackDeviceStack
	{
		protected internal static readonly QueueStackDeviceStack filter;
	}

	internal sealed class QueueStackActionCollection
	{
		protected internal static readonly QueueStackActionCollection filter;

		internal static readonly QueueStackActionCollection activeUrl;
	}

	internal sealed class QueueTokenVectorTree
	{
		protected internal static readonly QueueTokenVectorTree filter;
	}

	internal sealed class QueueTokenVectorSettings
	{
		protected internal static readonly QueueTokenVectorSettings filter;
	}

	internal sealed class QueueTokenDeviceStack
	{
		internal static readonly QueueTokenDeviceStack filter;
	}

	internal sealed class QueueTokenActionCollection
	{
		protected internal static readonly QueueTokenActionCollection filter;
	}

	internal sealed class QueueTableVectorTree
	{
		protected internal static readonly QueueTableVectorTree filter;
	}

	internal sealed class QueueTableVectorSettings
	{
		internal static readonly QueueTableVectorSettings filter;
	}

	internal sealed class QueueTableDeviceStack
	{
		protected internal static readonly QueueTableDeviceStack filter;
	}

	internal sealed class QueueTableActionCollection
	{
		protected internal static readonly QueueTableActionCollection filter;
	}

	internal sealed class QueueStreamVectorSettings
	{
		internal static readonly QueueStreamVectorSettings filter;
	}

	internal sealed class QueueStreamDeviceStack
	{
		protected internal static readonly QueueStreamDeviceStack filter;
	}

	internal sealed class QueueStreamActionCollection
	{
		internal static readonly QueueStreamActionCollection filter;
	}

	internal sealed class QueueTypeVectorTree
	{
		protected internal static readonly QueueTypeVectorTree filter;
	}

	internal sealed class QueueTypeVectorSettings
	{
		protected internal static readonly QueueTypeVectorSettings filter;
	}

	internal sealed class QueueTypeDeviceStack
	{
		internal static readonly QueueTypeDeviceStack filter;
	}

	internal sealed class QueueTypeActionCollection
	{
		internal static readonly QueueTypeActionCollection filter;
	}

	internal sealed class QueueContextVectorSettings
	{
		internal static readonly QueueContextVectorSettings filter;
	}

	internal sealed class QueueContextDeviceStack
	{
		internal static readonly QueueContextDeviceStack filter;
	}

	internal sealed class QueueContextActionCollection
	{
		protected internal static readonly QueueContextActionCollection filter;

		internal static readonly QueueContextActionCollection activeUrl;
	}

	internal sealed class QueueResolverVectorTree
	{
		internal static readonly QueueResolverVectorTree filter;
	}

	internal sealed class QueueResolverVectorSettings
	{
		internal static readonly QueueResolverVectorSettings filter;
	}

	internal sealed class QueueResolverDeviceStack
	{
		protected internal static readonly QueueResolverDeviceStack filter;
	}

	internal sealed class QueueResolverActionCollection
	{
		internal static readonly QueueResolverActionCollection filter;
	}

	internal sealed class QueueConverterVectorSettings
	{
		internal static readonly QueueConverterVectorSettings filter;
	}

	internal sealed class QueueConverterDeviceStack
	{
		internal static readonly QueueConverterDeviceStack filter;

		protected internal static readonly QueueConverterDeviceStack activeUrl;
	}

	internal sealed class QueueConverterActionCollection
	{
		internal static readonly QueueConverterActionCollection filter;
	}

	internal sealed class QueueProviderVectorSettings
	{
		protected internal static readonly QueueProviderVectorSettings filter;
	}

	internal sealed class QueueProviderDeviceStack
	{
		protected internal static readonly QueueProviderDeviceStack filter;

		internal static readonly QueueProviderDeviceStack activeUrl;
	}

	internal sealed class QueueProviderActionCollection
	{
		internal static readonly QueueProviderActionCollection filter;
	}

	internal sealed class QueueSetVectorTree
	{
		internal static readonly QueueSetVectorTree filter;
	}

	internal sealed class QueueSetVectorSettings
	{
		internal static readonly QueueSetVectorSettings filter;
	}

	internal sealed class QueueSetDeviceStack
	{
		protected internal static readonly QueueSetDeviceStack filter;
	}

	internal sealed class QueueSetActionCollection
	{
		internal static readonly QueueSetActionCollection filter;
	}

	internal sealed class QueueSerializerDeviceStack
	{
		internal static readonly QueueSerializerDeviceStack filter;
	}

	internal sealed class QueueSettingsVectorTree
	{
		protected internal static readonly QueueSettingsVectorTree filter;
	}

	internal sealed class QueueSettingsVectorSettings
	{
		internal static readonly QueueSettingsVectorSettings filter;
	}

	internal sealed class QueueSettingsDeviceStack
	{
		internal static readonly QueueSettingsDeviceStack filter;
	}

	internal sealed class QueueSettingsActionCollection
	{
		protected internal static readonly QueueSettingsActionCollection filter;
	}

	internal sealed class QueueSiteVectorTree
	{
		internal static readonly QueueSiteVectorTree filter;
	}

	internal sealed class QueueSiteVectorSettings
	{
		protected internal static readonly QueueSiteVectorSettings filter;
	}

	internal sealed class QueueSiteDeviceStack
	{
		protected internal static readonly QueueSiteDeviceStack filter;
	}

	internal sealed class QueueSiteActionCollection
	{
		protected internal static readonly QueueSiteActionCollection filter;
	}

	internal sealed class QueueServiceDeviceStack
	{
		internal static readonly QueueServiceDeviceStack filter;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// Holds the current volume report table for this procedure group.
	/// </summary>
	internal sealed class QueueServiceAssistantTable
	{
		/// <summary>
		/// The volume report table is a process-wide static. Each assignment replaces the table for
		/// all readers, and it is null until first set.
		/// </summary>
		internal static DordaTia.Reports.VolumeReport.VolumeReportTable filter;
	}
#endif

	internal sealed class QueueScopeVectorTree
	{
		internal static readonly QueueScopeVectorTree filter;
	}

	internal sealed class QueueScopeVectorSettings
	{
		internal static readonly QueueScopeVectorSettings filter;
	}

	internal sealed class QueueScopeDeviceStack
	{
		internal static readonly QueueScopeDeviceStack filter;
	}

	internal sealed class QueueScopeActionCollection
	{
		internal static readonly QueueScopeActionCollection filter;
	}

	internal sealed class QueueManagerVectorSettings
	{
		internal static readonly QueueManagerVectorSettings filter;
	}

	internal sealed class QueueManagerDeviceStack
	{
		protected internal static readonly QueueManagerDeviceStack filter;
	}

	internal sealed class QueueManagerActionCollection
	{
		protected internal static readonly QueueManagerActionCollection filter;
	}

	internal sealed class QueueDeviceStack
	{
		protected internal static readonly QueueDeviceStack filter;
	}

	internal sealed class QueueOptionsVectorTree
	{
		internal static readonly QueueOptionsVectorTree filter;
	}

	internal sealed class QueueOptionsVectorSettings
	{
		protected internal static readonly QueueOptionsVectorSettings filter;
	}

	internal sealed class QueueOptionsDeviceStack
	{
		internal static readonly QueueOptionsDeviceStack filter;
	}

	internal sealed class QueueOptionsActionCollection
	{
		protected internal static readonly QueueOptionsActionCollection filter;

		/// <summary>
		/// Readonly with no initializer, so it is always null, like the field above.
		/// </summary>
		internal static readonly QueueOptionsActionCollection activeUrl;
	}
}
