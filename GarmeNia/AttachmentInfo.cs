/// <summary>
/// Holds a product name, version, company, email, license key and signature bytes as plain get/set
/// properties with no checks; the signature array is stored and handed back by reference, so every
/// holder of that array sees the same bytes.
/// </summary>
internal sealed class AttachmentInfo
{
	private string productName;

	private string version;
	private string company;
	private string email;
	private string licenseKey;

	private byte[] signature;

	public string ProductName
	{
		get
		{
			return productName;
		}
		set
		{
			productName = value;
		}
	}

	public string Version
	{
		get
		{
			return version;
		}
		set
		{
			version = value;
		}
	}

	public string Company
	{
		get
		{
			return company;
		}
		set
		{
			company = value;
		}
	}

	public string Email
	{
		get
		{
			return email;
		}
		set
		{
			email = value;
		}
	}

	public string LicenseKey
	{
		get
		{
			return licenseKey;
		}
		set
		{
			licenseKey = value;
		}
	}

	public byte[] Signature
	{
		get
		{
			return signature;
		}
		set
		{
			signature = value;
		}
	}

	public AttachmentInfo()
	{
	}
}
