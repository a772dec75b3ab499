/*
 * Builds the editable parts of a new assembly name from a company naming convention and the names
 * already in use. The constructor walks the convention fields in order and adds one
 * NamingConventionString per field. Fixed fields keep their value and extend a running prefix.
 * Incrementor fields get the next number after the highest existing name that contains that
 * prefix. Once a field has no value, that field and every later incrementor are shown as defined
 * on save. Property setters raise PropertyChanged only on real changes.
 */
using Calrerel.ModelSync.DataModel.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;

namespace Calrerel.ModelSync.CAD.UI.ViewModels;
public class CreateAssemblyVM : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    public string AssemblyName
    {
        get => assemblyName;
        // Uses an ordinal comparison, so a change of letter case counts as a change and raises the
        // event.
        set
        {
            if (string.Equals(assemblyName, value, StringComparison.Ordinal))
                return;

            assemblyName = value;
            OnPropertyChanged("AssemblyName");
        }
    }

    private string assemblyName;

    public CreateAssemblyVM(List<KeyValuePair<NamingConventionField, string>> companyNamingConventions, List<string> existingAssemblyNames)
    {
        namingConventionData = new ObservableCollection<NamingConventionString>();

        // Set once any field, including the current one, has an empty value, and never cleared. It
        // therefore affects that field and every incrementor after it.
        bool defineOnSave = false;
        var prefixString = string.Empty;

        for (int i = 0; i < companyNamingConventions.Count; i++)
        {
            var convention = companyNamingConventions[i];
            
            if (string.IsNullOrEmpty(convention.Value))
            {
                defineOnSave = true;
            }

            if (convention.Key.Name.Contains("Incrementor"))
            {
                // Only names containing the fixed values gathered so far are counted. An empty
                // prefix matches every existing name.
                var allPossibleMatches = existingAssemblyNames.Where(x => x.Contains(prefixString)).ToList();

                if (allPossibleMatches.Any())
                {
                    //grab the most recent one
                    var assemblyName = allPossibleMatches.OrderByDescending(x => x.Length).ThenByDescending(x => x).Select(x => x).FirstOrDefault();

                    //remove the prefix
                    var sCountString = string.IsNullOrEmpty(prefixString) ? assemblyName : assemblyName.Replace(prefixString, "");
                    // The padding width is the number of uppercase X characters in the field name,
                    // for example 3 for a name ending in XXX.
                    var nextNum = convention.Key.Name.Count(x => x == 'X');
                    var strNum = string.Empty;

                    // Example: prefix AB- with existing AB-007 and AB-012. The lengths are equal,
                    // so descending order picks AB-012. The remainder 012 parses to 12, and the
                    // value becomes 013 at width 3. Replace removes every occurrence of the
                    // prefix, not only the leading one.
                    if (int.TryParse(sCountString, out int lastCount))
                    {
                        strNum = (lastCount + 1).ToString();

                        while (strNum.Length < nextNum)
                        {
                            strNum = '0' + strNum;
                        }

                        convention = new KeyValuePair<NamingConventionField, string>(convention.Key, strNum);
                    }
                    else
                    {
                        // If the remainder is not a number, the value is the match count plus one,
                        // padded the same way: two matches give 3, or 003 at width 3.
                        strNum = (allPossibleMatches.Count + 1).ToString();

                        while (strNum.Length < nextNum)
                        {
                            strNum = '0' + strNum;
                        }

                        convention = new KeyValuePair<NamingConventionField, string>(convention.Key, strNum);
                    }
                }



                // Under defineOnSave the entry shows the field name marked as defined on save and
                // is read-only. Otherwise it shows the computed number, or the field's own value
                // when no names matched. An incrementor's value is never added to the prefix.
                namingConventionData.Add(new NamingConventionString(defineOnSave ? convention.Key.Name + "- Defined on Save" : convention.Value,
                convention.Key.Name + (defineOnSave ? "- Will Be Defined On Save" : string.Empty), defineOnSave));
            }
            else
            {
                namingConventionData.Add(new NamingConventionString(convention.Value, convention.Key.Name, false));

                // Later incrementors search for names containing all the fixed values before them,
                // joined in order.
                prefixString += convention.Value;
            }

            
        }
    }



    public class NamingConventionString
    {
        public string Value { get; set; }
        public string ToolTip { get; set; }
        public bool ReadOnly { get; set; }
        public bool DisplayOverrideOption { get; set; }

        public NamingConventionString(string value, string toolTip, bool readOnly)
        {
            Value = value;
            ToolTip = toolTip;
            ReadOnly = readOnly;
            // DisplayOverrideOption always takes the same value as ReadOnly when constructed.
            DisplayOverrideOption = readOnly;
        }
    }

    public ObservableCollection<NamingConventionString> namingConventionData
    {
        get => namingConventionDataValue;
        set
        {
            // object.Equals compares collection references here, so assigning the same instance
            // raises no event.
            if (object.Equals(namingConventionDataValue, value))
                return;
            namingConventionDataValue = value;
            OnPropertyChanged(nameof(namingConventionData));
        }
    }

    private ObservableCollection<NamingConventionString> namingConventionDataValue;

    public void OnPropertyChanged(string propertyName)
    {
        // Null or empty property names are dropped instead of being raised as an all-properties
        // change.
        if (PropertyChanged != null && !string.IsNullOrEmpty(propertyName))
        {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
