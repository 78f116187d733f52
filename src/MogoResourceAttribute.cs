using System;

/// <summary>
/// Marks a class as a resource provider ([MogoResource] on TieJiangPuDataProvider); a marker only.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class MogoResourceAttribute : Attribute
{
    public MogoResourceAttribute()
    {
    }
}
