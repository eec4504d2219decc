/*
 * Declares a marker attribute with no behaviour of its own; it can be applied to types and
 * members, and is excluded from coverage reporting.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#nullable enable
namespace Zalsavia.Droid.RefitInternalGenerated {
    [AttributeUsage (
        AttributeTargets.Class |
        AttributeTargets.Struct |
        AttributeTargets.Enum |
        AttributeTargets.Constructor |
        AttributeTargets.Method |
        AttributeTargets.Property |
        AttributeTargets.Field |
        AttributeTargets.Event |
        AttributeTargets.Interface |
        AttributeTargets.Delegate)]

    [ExcludeFromCodeCoverage]
    sealed class PreserveAttribute : Attribute {

        /// <summary>
        /// Set as a named argument in the usage; false when omitted.
        /// </summary>
        public bool AllMembers;

        /// <summary>
        /// Also settable only by name; defaults to false.
        /// </summary>
        public bool Conditional;
    }
}
#nullable disable
