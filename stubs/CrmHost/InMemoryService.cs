// Stand-in for the Dynamics 365 (CRM) server's organization service, as the plug-in pipeline hands it to
// plug-ins: an in-memory store with the queries the plug-ins send. Not part of the product.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text.RegularExpressions;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace CrmHost
{
    public class InMemoryService : IOrganizationService
    {
        // Relationship schema name -> the referencing entity, its lookup attribute, the referenced entity.
        public static readonly Dictionary<string, string[]> Relationships = new Dictionary<string, string[]>
        {
            { "ppms_account_batchdetail_provider", new[] { "ppms_batchdetail", "ppms_provider", "account" } },
            { "ppms_account_ppms_providerservice", new[] { "ppms_providerservice", "ppms_providerid", "account" } },
            { "ppms_account_ppms_provideridentifier_Provider", new[] { "ppms_provideridentifier", "ppms_provider", "account" } },
            { "ppms_account_ppms_providertaxonomy", new[] { "ppms_providertaxonomy", "ppms_providerid", "account" } },
            { "ppms_account_ppms_npi", new[] { "ppms_npi", "ppms_providerid", "account" } },
            { "ppms_vaprovidernetwork_providerservice_network", new[] { "ppms_providerservice", "ppms_network", "ppms_vaprovidernetwork" } },
            { "ppms_provideragreement_ppms_providerservice_ProviderAgreement", new[] { "ppms_providerservice", "ppms_provideragreement", "ppms_provideragreement" } },
            { "ppms_account_ppms_otherprovideridentifier", new[] { "ppms_otherprovideridentifier", "ppms_providerid", "account" } },
            { "ppms_account_ppms_boardcertification", new[] { "ppms_boardcertification", "ppms_providerid", "account" } },
            { "ppms_account_ppms_medicaleducation", new[] { "ppms_medicaleducation", "ppms_providerid", "account" } },
            { "ppms_account_deascheduleprivilege", new[] { "ppms_deascheduleprivilege", "ppms_providerid", "account" } },
            { "ppms_account_providerlicensure", new[] { "ppms_providerlicensure", "ppms_providerid", "account" } },
            { "ppms_account_organizationauthorizedofficial", new[] { "ppms_organizationauthorizedofficial", "ppms_providerid", "account" } },
            { "ppms_account_ppms_othername", new[] { "ppms_othername", "ppms_providerid", "account" } },
        };

        private List<Entity> records = new List<Entity>();
        private readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        public Func<DateTime> Now = () => DateTime.UtcNow;

        // proxyTypes: the plug-in assembly; its entity classes are returned when it declares proxy types.
        public InMemoryService(Assembly proxyTypes)
        {
            if (proxyTypes == null || !proxyTypes.IsDefined(typeof(ProxyTypesAssemblyAttribute), false))
                return;
            foreach (Type t in proxyTypes.GetTypes())
            {
                var name = t.GetCustomAttribute<EntityLogicalNameAttribute>();
                if (name != null && typeof(Entity).IsAssignableFrom(t))
                    types[name.LogicalName] = t;
            }
        }

        // Every record (copies, plain Entity, lookups named), in the order they were created.
        public IEnumerable<Entity> Records => records.Select(r => Image(r.LogicalName, r.Id)).ToList();

        // The whole stored record as a plain Entity (lookups named), as the pipeline gives it in an image.
        public Entity Image(string entityName, Guid id) => Export(Get(entityName, id), new ColumnSet(true));

        public List<Entity> Snapshot() => records.Select(Copy).ToList();

        public void Restore(List<Entity> snapshot) => records = snapshot.Select(Copy).ToList();

        /// <summary>
        /// Stores any attribute as given, while the server rejects attributes that the entity does
        /// not define.
        /// </summary>
        public Guid Create(Entity entity)
        {
            Guid id = entity.Id != Guid.Empty ? entity.Id
                : entity.GetAttributeValue<Guid?>(entity.LogicalName + "id") ?? Guid.NewGuid();
            if (Find(entity.LogicalName, id) != null)
                throw Fault(-2147220937, "Cannot insert duplicate key.");
            Entity record = Copy(entity);
            record.Id = id;
            record[entity.LogicalName + "id"] = id;
            DateTime now = Now();
            foreach (var d in new Dictionary<string, object> { { "createdon", now }, { "modifiedon", now }, { "statecode", new OptionSetValue(0) }, { "statuscode", new OptionSetValue(1) } })
                if (!record.Contains(d.Key)) record[d.Key] = d.Value;
            records.Add(record);
            return id;
        }

        /// <summary>
        /// Returns no FormattedValues, where the server fills them for option sets, lookups and
        /// money. Asked columns that the record lacks are skipped here, while the server rejects
        /// columns that the entity does not define.
        /// </summary>
        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) => Typed(Export(Get(entityName, id), columnSet));

        public void Update(Entity entity)
        {
            Entity record = Get(entity.LogicalName, entity.Id != Guid.Empty ? entity.Id : entity.GetAttributeValue<Guid>(entity.LogicalName + "id"));
            foreach (var a in entity.Attributes)
                record[a.Key] = CopyValue(a.Value);
            record["modifiedon"] = Now();
        }

        /// <summary>
        /// Removes only this record, while the server also applies the cascade rules of the
        /// record's relationships.
        /// </summary>
        public void Delete(string entityName, Guid id) => records.Remove(Get(entityName, id));

        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            // The server also answers FetchExpression and QueryByAttribute, which throw here.
            var q = query as QueryExpression ?? throw new NotSupportedException("The host stand-in answers QueryExpression only.");
            return Query(q.EntityName, q, e => true);
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            switch (request)
            {
                case RetrieveMultipleRequest rm:
                    var many = new RetrieveMultipleResponse();
                    many.Results["EntityCollection"] = RetrieveMultiple(rm.Query);
                    return many;
                case RetrieveRequest r:
                    var one = new RetrieveResponse();
                    one.Results["Entity"] = RetrieveRelated(r);
                    return one;
                case RetrieveRelationshipRequest rr:
                    // the relationship's metadata, as OrganizationServiceContext.LoadProperty asks for it
                    string[] rel = Relationship(rr.Name);
                    var metadata = new RetrieveRelationshipResponse();
                    metadata.Results["RelationshipMetadata"] = new OneToManyRelationshipMetadata
                    {
                        SchemaName = rr.Name, ReferencingEntity = rel[0], ReferencingAttribute = rel[1], ReferencedEntity = rel[2], ReferencedAttribute = rel[2] + "id"
                    };
                    return metadata;
                // Writes both values without checking that the status belongs to the state, which
                // the server checks.
                case SetStateRequest s:
                    Update(new Entity(s.EntityMoniker.LogicalName, s.EntityMoniker.Id)
                    {
                        ["statecode"] = new OptionSetValue(s.State.Value),
                        ["statuscode"] = new OptionSetValue(s.Status.Value)
                    });
                    return new SetStateResponse();
                // Any other request throws here, though the server answers many more messages.
                default:
                    throw new NotSupportedException(request.RequestName + " is not answered by the host stand-in.");
            }
        }

        /// <summary>
        /// The server links or unlinks the records, while this stub throws for both calls.
        /// </summary>
        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) =>
            throw new NotSupportedException("Associate is not answered by the host stand-in.");

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) =>
            throw new NotSupportedException("Disassociate is not answered by the host stand-in.");

        private Entity RetrieveRelated(RetrieveRequest request)
        {
            Entity target = Get(request.Target.LogicalName, request.Target.Id);
            Entity result = Retrieve(target.LogicalName, target.Id, request.ColumnSet);
            foreach (var pair in request.RelatedEntitiesQuery ?? new RelationshipQueryCollection())
            {
                string[] rel = Relationship(pair.Key.SchemaName);
                Func<Entity, bool> related;
                string other;
                if (target.LogicalName == rel[0])
                {
                    // the target holds the lookup: the related record is the one it points to
                    Guid? to = (target.GetAttributeValue<object>(rel[1]) as EntityReference)?.Id;
                    other = rel[2];
                    related = e => e.Id == to;
                }
                else
                {
                    // the target is referenced: the related records are those whose lookup points to it
                    other = rel[0];
                    related = e => (e.GetAttributeValue<object>(rel[1]) as EntityReference)?.Id == target.Id;
                }
                result.RelatedEntities[pair.Key] = Query(other, (QueryExpression)pair.Value, related);
            }
            return result;
        }

        /// <summary>
        /// Only relationships in the table above are known here, while the server reads any
        /// relationship from its metadata.
        /// </summary>
        private static string[] Relationship(string schemaName) =>
            Relationships.TryGetValue(schemaName, out string[] rel) ? rel
                : throw Fault(-2147220969, "Relationship " + schemaName + " is not in the host stand-in's table.");

        private EntityCollection Query(string entityName, QueryExpression q, Func<Entity, bool> related)
        {
            // The server joins link entities, while this stub throws for any query that has them.
            if (q.LinkEntities.Count > 0)
                throw new NotSupportedException("Link entities are not answered by the host stand-in.");
            IEnumerable<Entity> found = records.Where(e => e.LogicalName == entityName && related(e) && Matches(e, q.Criteria));
            IOrderedEnumerable<Entity> ordered = null;
            foreach (OrderExpression o in q.Orders)
            {
                Func<Entity, object> key = e => Key(e.GetAttributeValue<object>(o.AttributeName));
                bool desc = o.OrderType == OrderType.Descending;
                ordered = ordered == null
                    ? (desc ? found.OrderByDescending(key, Comparer) : found.OrderBy(key, Comparer))
                    : (desc ? ordered.ThenByDescending(key, Comparer) : ordered.ThenBy(key, Comparer));
            }
            List<Entity> list = (ordered ?? found).ToList();
            int total = list.Count;
            if (q.TopCount.HasValue)
                list = list.Take(q.TopCount.Value).ToList();
            bool more = false;
            if (q.PageInfo != null && q.PageInfo.Count > 0)
            {
                int skip = (Math.Max(q.PageInfo.PageNumber, 1) - 1) * q.PageInfo.Count;
                more = list.Count > skip + q.PageInfo.Count;
                list = list.Skip(skip).Take(q.PageInfo.Count).ToList();
            }
            // No PagingCookie is set, unlike the server, which returns one with each page.
            var collection = new EntityCollection(list.Select(e => Typed(Export(e, q.ColumnSet))).ToList())
            {
                EntityName = entityName,
                MoreRecords = more,
                TotalRecordCount = q.PageInfo != null && q.PageInfo.ReturnTotalRecordCount ? total : -1
            };
            return collection;
        }

        private static bool Matches(Entity e, FilterExpression filter)
        {
            var results = filter.Conditions.Select(c => Matches(e, c)).Concat(filter.Filters.Select(f => Matches(e, f))).ToList();
            return results.Count == 0 || (filter.FilterOperator == LogicalOperator.And ? results.All(r => r) : results.Any(r => r));
        }

        private static bool Matches(Entity e, ConditionExpression c)
        {
            object value = Key(e.GetAttributeValue<object>(c.AttributeName));
            switch (c.Operator)
            {
                case ConditionOperator.Null: return value == null;
                case ConditionOperator.NotNull: return value != null;
                case ConditionOperator.Equal: return value != null && Same(value, c.Values[0]);
                case ConditionOperator.NotEqual: return value != null && !Same(value, c.Values[0]);
                case ConditionOperator.Like:
                    string pattern = "^" + Regex.Escape(Convert.ToString(c.Values[0], CultureInfo.InvariantCulture)).Replace("%", ".*").Replace("_", ".") + "$";
                    return value != null && Regex.IsMatch(Convert.ToString(value, CultureInfo.InvariantCulture), pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
                // Only Null, NotNull, Equal, NotEqual and Like are answered here, and any other
                // operator throws, though the server supports many more.
                default:
                    throw new NotSupportedException("Condition operator " + c.Operator + " is not answered by the host stand-in.");
            }
        }

        // A value as the server compares it: an option set by its number, a lookup by its id, an enum by its number.
        private static object Key(object v)
        {
            switch (v)
            {
                case OptionSetValue o: return (decimal)o.Value;
                case EntityReference r: return r.Id;
                case Money m: return m.Value;
                case Enum en: return Convert.ToDecimal(en, CultureInfo.InvariantCulture);
                case int _: case long _: case double _: case float _: case short _: return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                default: return v;
            }
        }

        // stored: a Key()'d value; given: a condition value, possibly written as a string.
        private static bool Same(object stored, object given)
        {
            given = Key(given);
            if (given is string s && !(stored is string))
            {
                if (stored is Guid g) return Guid.TryParse(s, out Guid sg) && sg == g;
                if (stored is decimal d) return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal sd) && sd == d;
                if (stored is bool b) return bool.TryParse(s, out bool sb) && sb == b;
            }
            return Comparer.Compare(stored, given) == 0;
        }

        private static readonly Comparer<object> Comparer = Comparer<object>.Create((a, b) =>
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.OrdinalIgnoreCase);
            return a.GetType() == b.GetType() && a is IComparable ca ? ca.CompareTo(b) : (Equals(a, b) ? 0 : string.CompareOrdinal(a.ToString(), b.ToString()));
        });

        private Entity Find(string entityName, Guid id) => records.FirstOrDefault(e => e.LogicalName == entityName && e.Id == id);

        private Entity Get(string entityName, Guid id) =>
            Find(entityName, id) ?? throw Fault(-2147220969, entityName + " With Id = " + id + " Does Not Exist");

        private static FaultException<OrganizationServiceFault> Fault(int code, string message) =>
            new FaultException<OrganizationServiceFault>(new OrganizationServiceFault { ErrorCode = code, Message = message }, new FaultReason(message));

        // A copy of a stored record with the asked columns (and its id), its lookups carrying the referenced record's name.
        private Entity Export(Entity record, ColumnSet columns)
        {
            var e = new Entity(record.LogicalName, record.Id);
            foreach (var a in record.Attributes)
            {
                if (!(columns == null || columns.AllColumns || columns.Columns.Contains(a.Key) || a.Key == record.LogicalName + "id"))
                    continue;
                object value = CopyValue(a.Value);
                if (value is EntityReference r)
                    r.Name = PrimaryName(r) ?? r.Name;
                e[a.Key] = value;
            }
            return e;
        }

        private string PrimaryName(EntityReference r)
        {
            Entity referenced = Find(r.LogicalName, r.Id);
            if (referenced == null) return null;
            string attribute = types.TryGetValue(r.LogicalName, out Type t) && t.GetField("PrimaryNameAttribute") != null
                ? (string)t.GetField("PrimaryNameAttribute").GetValue(null)
                : r.LogicalName == "account" ? "name" : "ppms_name";
            return referenced.GetAttributeValue<object>(attribute) as string;
        }

        // The record as its early-bound class, as the server returns it when the plug-in assembly declares proxy types.
        private Entity Typed(Entity e)
        {
            if (!types.TryGetValue(e.LogicalName, out Type t)) return e;
            var typed = (Entity)Activator.CreateInstance(t);
            typed.Id = e.Id;
            foreach (var a in e.Attributes) typed.Attributes[a.Key] = a.Value;
            foreach (var f in e.FormattedValues) typed.FormattedValues[f.Key] = f.Value;
            foreach (var r in e.RelatedEntities) typed.RelatedEntities[r.Key] = r.Value;
            return typed;
        }

        private static Entity Copy(Entity source)
        {
            var e = new Entity(source.LogicalName, source.Id);
            foreach (var a in source.Attributes) e[a.Key] = CopyValue(a.Value);
            return e;
        }

        private static object CopyValue(object v)
        {
            switch (v)
            {
                case OptionSetValue o: return new OptionSetValue(o.Value);
                case EntityReference r: return new EntityReference(r.LogicalName, r.Id) { Name = r.Name };
                case Money m: return new Money(m.Value);
                default: return v;
            }
        }
    }
}
