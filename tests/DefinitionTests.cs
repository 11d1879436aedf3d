/*
 * Opens every DocObjSet subclass found in the two theme assemblies on a fresh session and checks
 * that each settable property its documents declare stores a sample value and returns it. A first
 * pass builds a map from each document class to the set class that makes it, so a typed reference
 * property can be filled with a document from the right set. Untyped references get their target
 * theme from the field definition. Failures are collected as text, not thrown, so one run reports
 * every broken property at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MalibuSrv;
using Xunit;

namespace Tests
{
    public class DefinitionTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test works on its own session.
        /// </summary>
        readonly UserSession session = Host.Program.OpenSession();

        /// <summary>A set made as the host makes it, or with its session constructor where it has no other.</summary>
        DocObjSet Open(Type setType)
        {
            // A set with no parameterless constructor is built with the session as its argument;
            // any other set is built empty and then joined with SetSession.
            if (setType.GetConstructor(Type.EmptyTypes) == null)
                return (DocObjSet)Activator.CreateInstance(setType, session);
            DocObjSet set = (DocObjSet)Activator.CreateInstance(setType);
            set.SetSession(session);
            return set;
        }

        /// <summary>
        /// Gives a value of the property's type that is not the type's default. For example, an
        /// enum gets its member with value 2, and a double gets 3.0, so the boxed value compared
        /// after read-back has the same type.
        /// </summary>
        static object Sample(Type type)
        {
            if (type == typeof(string)) return "значение";
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 13);
            if (type == typeof(bool)) return true;
            if (type == typeof(Guid)) return Guid.NewGuid();
            if (type.IsEnum) return Enum.ToObject(type, 2);
            return Convert.ChangeType(3, type);
        }

        [Fact]
        public void EverySetBindsToItsTypeAndEveryTypedFieldAndReferenceReadsBack()
        {
            // The test only considers sets declared in these two assemblies.
            List<Type> sets = new[] { typeof(HEALTH.MKAB).Assembly, typeof(CARDIO.Examination).Assembly }
                .SelectMany(a => a.GetTypes()).Where(t => t.IsSubclassOf(typeof(DocObjSet))).ToList();
            // If two sets make the same document class, the set later in the list wins.
            Dictionary<Type, Type> setOfDocument = new Dictionary<Type, Type>();
            foreach (Type setType in sets)
                setOfDocument[Open(setType).AddNew().GetType()] = setType;
            List<string> failures = new List<string>();
            foreach (Type setType in sets)
            {
                DocObjSet set = Open(setType);
                DocObjInstance document = set.AddNew();
                foreach (PropertyInfo property in document.GetType().GetProperties())
                {
                    // Skips read-only and write-only properties and the ones DocObjInstance itself
                    // declares, so only the themes' own fields are exercised.
                    if (property.GetSetMethod() == null || property.GetGetMethod() == null || property.DeclaringType == typeof(DocObjInstance))
                        continue;
                    object value;
                    if (property.PropertyType == typeof(DocObjInstance))
                    {
                        // An untyped reference names its target theme only through the field
                        // definition's Ref; Guid.Empty means no target is defined, and the
                        // property is skipped.
                        Guid target = set.DocTypeDef.Field(property.Name).Ref;
                        if (target == Guid.Empty)
                            continue;
                        // A plain DocObjSet on the target theme gives a document of that theme
                        // without needing a typed set class.
                        value = new DocObjSet(session, session.Definitions.Themes.Find(target)).AddNew();
                    }
                    else if (property.PropertyType.IsSubclassOf(typeof(DocObjInstance)))
                        value = Open(setOfDocument[property.PropertyType]).AddNew();
                    else
                        value = Sample(property.PropertyType);
                    try
                    {
                        property.SetValue(document, value);
                        object back = property.GetValue(document);
                        DocObjInstance reference = value as DocObjInstance;
                        // A reference may come back as a different instance, so it is compared by
                        // ID. Other values are compared with Equals, which also fails if the
                        // getter returns another boxed type, for example 3 as int instead of 3.0.
                        if (reference != null ? ((DocObjInstance)back).ID != reference.ID : !value.Equals(back))
                            failures.Add(setType.Name + "." + property.Name + " read back " + back);
                    }
                    catch (TargetInvocationException exc)
                    {
                        // SetValue and GetValue wrap an accessor's exception in
                        // TargetInvocationException; the inner message is the one worth reporting.
                        failures.Add(setType.Name + "." + property.Name + ": " + exc.InnerException.Message);
                    }
                }
                // Loads the set after its rows are written. An exception here fails the test at
                // once instead of going into the list.
                set.LoadDataSet();
            }
            // Assert.Empty prints every collected entry, so one failing run names every broken
            // property.
            Assert.Empty(failures);
        }
    }
}
