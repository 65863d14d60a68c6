/*
 * Names the same twelve ad event kinds in Chinese, in the same order as the English list, so
 * matching names share values 0 to 11.
 */
using UnityEngine;

namespace VELMENEX.DevKit
{
	public enum EventType
	{
        点击,
        关闭,
        曝光,
        没有广告,
        发放奖励,
        不发奖励,
        成功,
        失败,
        错误,
        取消,
        结束,
        统计
    }
}
