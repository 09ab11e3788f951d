/*
 * Adapts the base parameter mapper to the i500. It supplies the dialog types to scan and collects
 * the parameter ids of panels that a bitmap switch links to. GetDeviceTypes returns the types of
 * the assembly containing Defines. GetSpecialParametersFromDeviceSpecific searches that list for
 * the type named in an association source, creates an instance of it and scans its fields by
 * reflection for parameter controls.
 */
using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman;
using System.Collections.Generic;
using Lanrovel.Model.Device;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

namespace Lanrovel.AddIn.Devicei500.FunctionExtensions
{
    public class ParameterMapperExtension : ParameterMapperBaseExtension
    {
        protected override List<Type> GetDeviceTypes(IDevice device)
        {
            // Returns every type in that assembly that loads, whatever the device argument.
            try
            {
                return new List<Type>(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.Defines).Assembly.GetTypes());
            }
            catch (ReflectionTypeLoadException exception)
            {
                // If some types fail to load, the loaded ones are kept and the null entries for
                // the failed ones are dropped.
                return exception.Types.Where(t => t != null).ToList();
            }
        }

        protected override List<string> GetSpecialParametersFromDeviceSpecific(List<Type> typeList, object parentObject, FieldInfo field)
        {
            var parameterListFromDeviceSpecific = new List<string>();

            // Topology is in a bitmap switch
            if (field.FieldType.FullName == "Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman.BitmapSwitch")
            {
                // The field type is matched by full name only, and any other type yields an empty
                // list. AssociatedPanels is read by reflection; a missing property or a value that
                // is not Associations skips the scan.
                PropertyInfo prop = field.FieldType.GetProperty("AssociatedPanels");
                var value = field.GetValue(parentObject);
                var associatedPanels = (prop == null ? null : prop.GetValue(value, null)) as Associations;
                if (associatedPanels != null && associatedPanels.AssociationsToBeUsed.Count > 0)
                {
                    foreach (var association in associatedPanels.AssociationsToBeUsed)
                    {
                        // Only associations with type value 1 and a slash in the source are used.
                        // The text before the first slash is the full type name, so source
                        // "A.B.Panel/x" looks up type "A.B.Panel".
                        if (!string.IsNullOrEmpty(association.Source) && (int)association.TypeOfAssociation == 1 && association.Source.Contains("/"))
                        {
                            string prefix = association.Source.Substring(0, association.Source.IndexOf("/"));
                            var firstOrDefaultType = typeList.FirstOrDefault(t => t.FullName == prefix);
                            // Types missing from the list, or lacking a public parameterless
                            // constructor, are skipped.
                            if (firstOrDefaultType?.GetConstructor(Type.EmptyTypes) != null)
                            {
                                // A fresh instance is built so its constructor creates the
                                // controls whose ParameterId is read; static and non-public fields
                                // are scanned too.
                                var obj = Activator.CreateInstance(firstOrDefaultType);
                                // Forms are normaly not marked as singelton.
                                foreach (var subfield in obj.GetType().GetFields(BindingFlags.Static |
                                                                                 BindingFlags.Instance | BindingFlags.Public |
                                                                                 BindingFlags.NonPublic))
                                {
                                    var fieldType = subfield.FieldType;
                                    var subfielTypeRef = fieldType.FullName;
                                    if (IsParameterControlType(subfielTypeRef))
                                    {
                                        var fieldValue = subfield.GetValue(obj);
                                        // ParameterId is read by reflection and converted with the
                                        // invariant culture. An id already collected is not added
                                        // again, so the list keeps first-seen order without
                                        // duplicates.
                                        var paramtetarId = Convert.ToString(fieldType.GetProperty("ParameterId")?.GetValue(fieldValue), System.Globalization.CultureInfo.InvariantCulture);
                                        if (!string.IsNullOrEmpty(paramtetarId) && !parameterListFromDeviceSpecific.Contains(paramtetarId))
                                            parameterListFromDeviceSpecific.Add(paramtetarId);
                                    }
                                }
                            }
                        }
                    }
         
                }
            }
            return parameterListFromDeviceSpecific;
        }
    }
}
