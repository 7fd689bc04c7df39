/*
 * Small helpers for the GUI layer: an XML lookup that returns an empty string instead of failing,
 * a key object that splits an underscore-joined control name into up to three parts, and a plain
 * holder for the display strings of one item.
 */
using System;
using System.Windows.Controls;
using System.Xml.Linq;

using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    public static class Extensions
    {
        /// <summary>
        /// Returns the text content of the first child element named tag_I, or an empty string when
        /// the container is null or has no such child, so callers never get null back.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [SuppressMessage("Microsoft.Maintainability", "CA1508:AvoidDeadConditionalCode", Justification = "Defensive programming. No guarantees of input.")]
        public static string SafeGetElementValue(this XContainer element_I, string tag_I)
        {
            if (element_I == null || element_I.Element(tag_I) == null)
            {
                return "";
            }
            return element_I.Element(tag_I).Value;
        }
    }

    // Data strings related to GUI
    public class HubDataKeys
    {
        /// <summary>
        /// Each constructor fills only the parts passed in; the rest stay null.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public HubDataKeys()
        {
            // Empty
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public HubDataKeys(string category_I)
        {
            Category = category_I;
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public HubDataKeys(string category_I, string subCategory_I)
        {
            Category = category_I;
            SubCategory = subCategory_I;
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public HubDataKeys(string category_I, string subCategory_I, string action_I)
        {
            Category = category_I;
            SubCategory = subCategory_I;
            Action = action_I;
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchKGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        // Initialize properties from a composite string with delimiters '_'
        public void FromComposite(string composite_I)
        {
            // Null or empty input leaves every property unchanged. Parts missing from the input
            // are not cleared, so a shorter composite keeps any earlier values of the later
            // properties. For example "Settings_Display_Open" sets Category "Settings",
            // SubCategory "Display" and Action "Open", while "a_b_c_d" splits into four parts and
            // throws.
            if (!String.IsNullOrEmpty(composite_I))
            {
                // Adjacent delimiters give empty parts: "a__b" sets SubCategory to an empty string
                // and Action to "b".
                string[] splitComposite = composite_I.Split('_');
                int splitLength = splitComposite.Length;
                if ((splitLength < 1) || (splitLength > 3))
                {
                    throw new ArgumentException("Invalid ControlName in HubDataKeys: " + composite_I);
                }

                if (splitLength > 0)
                {
                    Category = splitComposite[0];
                }
                if (splitLength > 1)
                {
                    SubCategory = splitComposite[1];
                }
                if (splitLength > 2)
                {
                    Action = splitComposite[2];
                }
            }
        }

        public string Category { get; set; }

        public string SubCategory { get; set; }

        public string Action { get; set; }
    }

    /// <summary>
    /// Plain holder for one item's displayed strings; the constructor stores the four values as
    /// given, with no checks.
    /// </summary>
    public class HubDataStrings
    {
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string Special { get; set; }
        public string Icon { get; set; }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public HubDataStrings(string title_I, string subTitle_I, string special_I, string icon_I)
        {
            Title = title_I;
            SubTitle = subTitle_I;
            Special = special_I;
            Icon = icon_I;
        }
    }
};
