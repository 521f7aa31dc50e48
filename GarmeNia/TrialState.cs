/*
 * Exposes a nullable expiry time span and a trial flag through read-only properties.
 */
using System;

internal class TrialState
{
	private System.Nullable<TimeSpan> expiry;
	private bool isTrial;

	public TimeSpan? Expiry
	{
		get
		{
			return this.expiry;
		}
	}

	public bool IsTrial
	{
		get
		{
			return this.isTrial;
		}
	}

	public TrialState()
	{
	}
}
