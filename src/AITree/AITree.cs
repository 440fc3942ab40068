/*
 * Declares two enums: TargetSelectType with six target choices and WaitTimeValueOf with two value
 * sources.
 */
using System;
using Proto;

namespace Layout.AITree
{
	public enum TargetSelectType
	{
		Nearest, 
		Random, 
		HPMax, 
		HPMin, 
		HPRateMax, 
		HPRateMin
    }
    public enum WaitTimeValueOf
    {
        Value,
        AttackSpeed
    }
}
