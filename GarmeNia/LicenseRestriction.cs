/// <summary>
/// Holds a title, a key and a note. Each getter first raises Notify with the key and a label, and
/// only then returns the value. Observers are kept in a list and called in the order they were
/// added.
/// </summary>
internal class LicenseRestriction : MetricKind
{
	private string title;
	private string key;
	private string note;

	public virtual string Title
	{
		get
		{
			// Every read passes this and the argument array to each observer before the value
			// comes back, so observers see reads and not writes.
			Notify(key, StringCrypto.DecodeString(ResourceStrings.GetString(44948), 60333));
			return title;
		}
		set
		{
			title = value;
		}
	}
	public virtual string Key
	{
		get
		{
			Notify(key, StringCrypto.DecodeString(ResourceStrings.GetString(45011), 59075));
			return key;
		}
	}
	public virtual string Note
	{
		get
		{
			Notify(key, StringCrypto.DecodeString(ResourceStrings.GetString(45024), 61467));
			return note;
		}
		set
		{
			note = value;
		}
	}

	/// <summary>
	/// List allows duplicates, so an observer added twice is called twice per Notify.
	/// </summary>
	private System.Collections.Generic.List<ChangeHandler> observers = new System.Collections.Generic.List<ChangeHandler>();

	protected LicenseRestriction()
	{
	}

	/// <summary>
	/// Rejects a null key; the protected constructor leaves key null and gives no way to set it
	/// later.
	/// </summary>
	public LicenseRestriction(string key)
		: this()
	{
		if (key == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(45040), 63708));
		}
		this.key = key;
	}

	public virtual void AddObserver(ChangeHandler observer)
	{
		if (observer == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(44511), 60552));
		}
		observers.Add(observer);
	}

	/// <summary>
	/// List.Remove drops only the first matching entry and does nothing when the observer is
	/// absent.
	/// </summary>
	public virtual void RemoveObserver(ChangeHandler observer)
	{
		if (observer == null)
		{
			throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(44528), 62114));
		}
		observers.Remove(observer);
	}

	/// <summary>
	/// An observer must not add or remove observers while it is being called, because changing a
	/// List during foreach throws InvalidOperationException.
	/// </summary>
	public virtual void Notify(params object[] args)
	{
		foreach (ChangeHandler observer in observers)
		{
			observer.__nb15e3d43d3494d1ce469f8e0(this, args);
		}
	}
}
