/*
 * Names the kinds of events an ad can report, from clicks and rewards to errors and statistics.
 */
using UnityEngine;

namespace VELMENEX
{
	public enum EventType
	{
        Click,
        Close,
        Expose,
        NoAds,
        Reward,
        NoReward,
        Success,
        Failure,
        Error,
        Cancel,
        Complete,
        Statistic
    }
}
