/*
 * Lists the screen positions where an ad can be placed, each with a fixed value.
 */
using UnityEngine;

namespace VELMENEX.ADS
{
	public enum Place
	{
		LEFT = 3,

		RIGHT = 5,

		CENTER = 17,

		TOP = 48,

		BOTTOM = 80
	}
}
