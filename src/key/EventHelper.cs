using System.Reflection;

namespace HpCloudConfig.key
{
    public static class EventHelper
    {
        /// <summary>
        /// Removes every handler of the control's event with that name, an event that the
        /// control's class declares itself.
        /// </summary>
        public static void ClearInvocationList(object control, string eventName)
        {
            for (System.Type type = control.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(eventName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    field.SetValue(control, null);
                    return;
                }
            }
        }
    }
}
