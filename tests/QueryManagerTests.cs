/*
 * Tests how QueryManager turns a sample object into conditions that WhereAll applies. A property
 * given a filter uses that filter's comparison, and a property left at its default value adds no
 * condition. Only properties of the type argument count, so those of a subclass are ignored.
 * Nullable properties take part when they are set.
 */
using System.Linq;
using Infra.Utils.ExpressionTree;
using Xunit;

namespace Tests
{
    public class QueryManagerTests
    {
        public class Person
        {
            public string Name { get; set; }
            public int Age { get; set; }
            public int Group { get; set; }
            public int? Floor { get; set; }
        }

        public class Employee : Person
        {
            public string Team { get; set; }
        }

        private static readonly Person[] People =
        {
            new Person { Name = "Anna", Age = 30, Group = 1 },
            new Person { Name = "Hannah", Age = 40, Group = 1 },
            new Person { Name = "Hans", Age = 50, Group = 2, Floor = 3 },
            new Person { Name = "Bob", Age = 60, Group = 1, Floor = 3 },
            new Person { Name = "Joanna", Age = 20, Group = 1 }
        };

        [Fact]
        public void Get_BuildsEqualContainAndGreaterConditions()
        {
            var manager = new QueryManager(new DefaultValueRule(), new QueryGenerator());
            manager.AddFilter("Name", MethodType.StringContain);
            manager.AddFilter("Age", MethodType.Greater);

            // Anna fails Age > 30, Joanna is 20, and Hans and Bob do not contain "nna", which
            // leaves only Hannah, aged 40.
            var sample = new Person { Name = "nna", Age = 30, Group = 1 };
            var found = People.WhereAll(manager.Get(sample)).Select(p => p.Name);

            Assert.Equal(new[] { "Hannah" }, found);
        }

        [Fact]
        public void Get_AllDefaultSampleKeepsEveryItem()
        {
            var manager = new QueryManager(new DefaultValueRule(), new QueryGenerator());
            manager.AddFilter("Name", MethodType.StringContain);

            // Every property of new Person() holds its default (null or 0), so no condition
            // narrows the list and all five people stay, in order.
            var conditions = manager.Get(new Person());

            Assert.Equal(People, People.WhereAll(conditions));
        }

        [Fact]
        public void Get_ComparesNullablePropertiesOfTheTypeArgumentOnly()
        {
            var manager = new QueryManager(new DefaultValueRule(), new QueryGenerator());
            // The variable is declared as Person, so Get uses Person as its type argument and Team
            // is ignored; only Floor = 3 is set, which matches Hans and Bob.
            Person sample = new Employee { Floor = 3, Team = "tools" };

            var found = People.WhereAll(manager.Get(sample)).Select(p => p.Name);

            Assert.Equal(new[] { "Hans", "Bob" }, found);
        }
    }
}
