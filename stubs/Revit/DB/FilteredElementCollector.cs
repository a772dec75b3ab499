// Stand-in for the Revit host's API (not the host's code): element collection and filters, written from the product's callers.
// The collector filters the document's plain element list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class FilteredElementCollector : IEnumerable<Element>, IDisposable
    {
        private IEnumerable<Element> elements;

        public FilteredElementCollector(Document document)
        {
            elements = document.Elements;
        }

        /// <summary>The elements a view shows: those the view lists (an example fills View.VisibleElementIds).</summary>
        public FilteredElementCollector(Document document, ElementId viewId)
        {
            var view = document.GetElement(viewId) as View;
            var visible = view?.VisibleElementIds ?? new List<ElementId>();
            elements = document.Elements.Where(e => visible.Contains(e.Id));
        }

        public FilteredElementCollector(Document document, ICollection<ElementId> elementIds)
        {
            elements = document.Elements.Where(e => elementIds.Contains(e.Id));
        }

        private FilteredElementCollector Where(Func<Element, bool> predicate)
        {
            elements = elements.Where(predicate).ToList();
            return this;
        }

        public FilteredElementCollector OfClass(Type type) => Where(e => type.IsInstanceOfType(e));
        public FilteredElementCollector OfCategory(BuiltInCategory category) => Where(e => e.Category?.BuiltInCategory == category);
        public FilteredElementCollector OfCategoryId(ElementId categoryId) => Where(e => e.Category?.Id == categoryId);
        public FilteredElementCollector WherePasses(ElementFilter filter) => Where(filter.PassesElement);
        public FilteredElementCollector WhereElementIsNotElementType() => Where(e => e is not ElementType);
        public FilteredElementCollector WhereElementIsElementType() => Where(e => e is ElementType);
        public FilteredElementCollector WhereElementIsViewIndependent() => Where(e => !e.ViewSpecific);
        public FilteredElementCollector Excluding(ICollection<ElementId> ids) => Where(e => !ids.Contains(e.Id));

        public FilteredElementCollector UnionWith(FilteredElementCollector other)
        {
            elements = elements.Union(other.elements).ToList();
            return this;
        }

        public FilteredElementCollector IntersectWith(FilteredElementCollector other)
        {
            elements = elements.Intersect(other.elements).ToList();
            return this;
        }

        public IList<Element> ToElements() => elements.ToList();
        public ICollection<ElementId> ToElementIds() => elements.Select(e => e.Id).ToList();
        public Element FirstElement() => elements.FirstOrDefault();
        public ElementId FirstElementId() => elements.FirstOrDefault()?.Id ?? ElementId.InvalidElementId;
        public int GetElementCount() => elements.Count();

        public IEnumerator<Element> GetEnumerator() => elements.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Dispose() { }
    }

    public abstract class ElementFilter : IDisposable
    {
        public bool Inverted { get; protected set; }
        public abstract bool PassesElement(Element element);
        public bool PassesFilter(Element element) => PassesElement(element);
        public void Dispose() { }
    }

    public class ElementCategoryFilter : ElementFilter
    {
        private readonly ElementId categoryId;
        public ElementId CategoryId => categoryId;
        public ElementCategoryFilter(BuiltInCategory category) : this(category, false) { }
        public ElementCategoryFilter(BuiltInCategory category, bool inverted) { categoryId = new ElementId(category); Inverted = inverted; }
        public ElementCategoryFilter(ElementId categoryId) : this(categoryId, false) { }
        public ElementCategoryFilter(ElementId categoryId, bool inverted) { this.categoryId = categoryId; Inverted = inverted; }
        public override bool PassesElement(Element element) =>
            (element.Category != null && (element.Category.Id == categoryId || new ElementId(element.Category.BuiltInCategory) == categoryId)) != Inverted;
    }

    public class LogicalOrFilter : ElementFilter
    {
        private readonly List<ElementFilter> filters;
        public LogicalOrFilter(ElementFilter first, ElementFilter second) { filters = new List<ElementFilter> { first, second }; }
        public LogicalOrFilter(IList<ElementFilter> filters) { this.filters = filters.ToList(); }
        public override bool PassesElement(Element element) => filters.Any(f => f.PassesElement(element));
    }

    /// <summary>Keeps the elements that pass the rule (or, inverted, those that fail it).</summary>
    public class ElementParameterFilter : ElementFilter
    {
        private readonly FilterRule rule;
        public ElementParameterFilter(FilterRule rule) : this(rule, false) { }
        public ElementParameterFilter(FilterRule rule, bool inverted) { this.rule = rule; Inverted = inverted; }
        public override bool PassesElement(Element element) => rule.ElementPasses(element) != Inverted;
    }

    public abstract class FilterRule
    {
        public abstract bool ElementPasses(Element element);
    }

    /// <summary>Gives the element's parameter whose id is the given parameter id.</summary>
    public class ParameterValueProvider
    {
        public ParameterValueProvider(ElementId parameterId) { Parameter = parameterId; }
        public ElementId Parameter { get; }
        internal Autodesk.Revit.DB.Parameter Find(Element element) =>
            element.Parameters.FirstOrDefault(p => p.Id == Parameter || (p.Definition is InternalDefinition d && d.Id == Parameter));
    }

    public abstract class FilterStringRuleEvaluator
    {
        public abstract bool Evaluate(string value, string ruleValue, bool caseSensitive);
    }

    public class FilterStringEquals : FilterStringRuleEvaluator
    {
        public override bool Evaluate(string value, string ruleValue, bool caseSensitive) =>
            string.Equals(value ?? string.Empty, ruleValue ?? string.Empty, caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>A string parameter of the element compared with a value; elements without the parameter fail.</summary>
    public class FilterStringRule : FilterRule
    {
        private readonly ParameterValueProvider provider;
        private readonly FilterStringRuleEvaluator evaluator;
        private readonly string ruleString;
        private readonly bool caseSensitive;

        public FilterStringRule(ParameterValueProvider valueProvider, FilterStringRuleEvaluator evaluator, string ruleString)
            : this(valueProvider, evaluator, ruleString, true) { }

        public FilterStringRule(ParameterValueProvider valueProvider, FilterStringRuleEvaluator evaluator, string ruleString, bool caseSensitive)
        {
            provider = valueProvider; this.evaluator = evaluator; this.ruleString = ruleString; this.caseSensitive = caseSensitive;
        }

        public override bool ElementPasses(Element element)
        {
            var parameter = provider.Find(element);
            return parameter != null && evaluator.Evaluate(parameter.AsString(), ruleString, caseSensitive);
        }
    }

    /// <summary>Passes the elements that have a shared parameter of the given name.</summary>
    public class SharedParameterApplicableRule : FilterRule
    {
        public SharedParameterApplicableRule(string parameterName) { ParameterName = parameterName; }
        public string ParameterName { get; }
        public override bool ElementPasses(Element element) => element.Parameters.Any(p => p.IsShared && p.Definition?.Name == ParameterName);
    }

    public static class ParameterFilterRuleFactory
    {
        public static FilterRule CreateSharedParameterApplicableRule(string parameterName) => new SharedParameterApplicableRule(parameterName);
    }
}
