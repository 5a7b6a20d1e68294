using System;

namespace De.BradeFen.CommonLib.Annotations
{
    /// <summary>
    /// Kennzeichnet einen Wert, der null sein darf (nur Hinweis für Leser und Prüfwerkzeuge).
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.ReturnValue | AttributeTargets.Method)]
    public sealed class CanBeNullAttribute : Attribute
    {
    }
}
