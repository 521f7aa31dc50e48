/// <summary>
/// Holds default settings for scanning and rendering in four plain option classes. SessionConfig
/// and ProfileSettings each group one ScanOptions and one RenderOptions, and their constructors
/// build fresh instances of both. Every property has only a setter, so once a value is assigned,
/// only code inside its own class can read it back. Each constructor assigns its defaults through
/// these setters.
/// </summary>
internal class ScanOptions
{
	private bool enabled;

	private bool verbose;

	/// <summary>
	/// The Filters setter stores the caller's list reference, so later changes the caller makes to
	/// that list are seen here. Exclusions and Includes behave the same way.
	/// </summary>
	private System.Collections.Generic.List<string> filters;

	private bool recursive;

	private bool strict;

	private bool cached;

	private System.Collections.Generic.List<string> exclusions;

	private bool logging;

	private System.Collections.Generic.List<string> includes;

	public bool Enabled
	{
		set
		{
			this.enabled = value;
		}
	}

	public bool Verbose
	{
		set
		{
			this.verbose = value;
		}
	}

	public System.Collections.Generic.List<string> Filters
	{
		set
		{
			this.filters = value;
		}
	}

	public bool Recursive
	{
		set
		{
			this.recursive = value;
		}
	}

	public bool Strict
	{
		set
		{
			this.strict = value;
		}
	}

	public bool Cached
	{
		set
		{
			this.cached = value;
		}
	}

	public System.Collections.Generic.List<string> Exclusions
	{
		set
		{
			this.exclusions = value;
		}
	}

	public bool Logging
	{
		set
		{
			this.logging = value;
		}
	}

	public System.Collections.Generic.List<string> Includes
	{
		set
		{
			this.includes = value;
		}
	}

	/// <summary>
	/// Each list starts as a new empty list, so instances never share one. Logging and Cached start
	/// false; every other flag starts true.
	/// </summary>
	public ScanOptions()
	{
		this.Enabled = true;
		this.Recursive = true;
		this.Strict = true;
		this.Exclusions = new System.Collections.Generic.List<string>();
		this.Verbose = true;
		this.Filters = new System.Collections.Generic.List<string>();
		this.Logging = false;
		this.Cached = false;
		this.Includes = new System.Collections.Generic.List<string>();
	}
}

internal class RenderOptions
{
	private bool active;

	private bool compact;

	private bool sorted;

	private bool bordered;

	private bool animated;

	private bool shadowed;

	private bool gridded;

	public bool Active
	{
		set
		{
			this.active = value;
		}
	}

	public bool Compact
	{
		set
		{
			this.compact = value;
		}
	}

	public bool Sorted
	{
		set
		{
			this.sorted = value;
		}
	}

	public bool Bordered
	{
		set
		{
			this.bordered = value;
		}
	}

	public bool Animated
	{
		set
		{
			this.animated = value;
		}
	}

	public bool Shadowed
	{
		set
		{
			this.shadowed = value;
		}
	}

	public bool Gridded
	{
		set
		{
			this.gridded = value;
		}
	}

	/// <summary>
	/// All seven flags start true.
	/// </summary>
	public RenderOptions()
	{
		this.Active = true;
		this.Compact = true;
		this.Sorted = true;
		this.Bordered = true;
		this.Animated = true;
		this.Shadowed = true;
		this.Gridded = true;
	}
}

internal class SessionConfig
{
	private ScanOptions scan;

	private RenderOptions render;

	public ScanOptions Scan
	{
		set
		{
			this.scan = value;
		}
	}

	public RenderOptions Render
	{
		set
		{
			this.render = value;
		}
	}

	/// <summary>
	/// Each SessionConfig gets its own ScanOptions and RenderOptions, so changing one config never
	/// touches another's options.
	/// </summary>
	public SessionConfig()
	{
		this.Scan = new ScanOptions();
		this.Render = new RenderOptions();
	}
}

internal class ProfileSettings
{
	private bool ready;

	private bool dirty;

	private bool locked;

	private System.Collections.Generic.List<string> tags;

	private ScanOptions primary;

	private RenderOptions secondary;

	public bool Ready
	{
		set
		{
			this.ready = value;
		}
	}

	public bool Dirty
	{
		set
		{
			this.dirty = value;
		}
	}

	public bool Locked
	{
		set
		{
			this.locked = value;
		}
	}

	public System.Collections.Generic.List<string> Tags
	{
		set
		{
			this.tags = value;
		}
	}

	public ScanOptions Primary
	{
		set
		{
			this.primary = value;
		}
	}

	public RenderOptions Secondary
	{
		set
		{
			this.secondary = value;
		}
	}

	/// <summary>
	/// Ready, Dirty and Locked all start true. Primary is a separate ScanOptions with its own
	/// lists, not the one held by any SessionConfig.
	/// </summary>
	public ProfileSettings()
	{
		this.Ready = true;
		this.Dirty = true;
		this.Locked = true;
		this.Tags = new System.Collections.Generic.List<string>();
		this.Primary = new ScanOptions();
		this.Secondary = new RenderOptions();
	}
}
