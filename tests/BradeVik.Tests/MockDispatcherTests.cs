/*
 * Checks Mockito's static dispatcher registry from C#: a dispatcher registered with Set under an
 * id is returned by Get, a second Set under the same id does not replace the first, and an id with
 * nothing set gives null.
 */
using System;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util.Concurrent;
using Org.Mockito.Internal.Creation.Bytebuddy;
using Xunit;

namespace BradeVik.Tests
{
    /// <summary>
    /// Job 17: Mockito's mock dispatcher from C#.
    /// </summary>
    public class MockDispatcherTests
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so every test gets its own
        /// random id and cannot see dispatchers registered by another.
        /// </summary>
        readonly string id = Guid.NewGuid().ToString();

        /// <summary>
        /// A minimal dispatcher whose members answer false or null; only its identity is compared
        /// by the tests.
        /// </summary>
        class Dispatcher : MockMethodDispatcher
        {
            public override bool IsMock(Java.Lang.Object value) => false;

            public override bool IsMocked(Java.Lang.Object value) => false;

            public override bool IsOverridden(Java.Lang.Object instance, Method method) => false;

            public override ICallable Handle(Java.Lang.Object instance, Method method, Java.Lang.Object[] arguments) => null;
        }

        [Fact]
        public void DispatcherSetUnderAnIdComesBack()
        {
            var dispatcher = new Dispatcher();

            MockMethodDispatcher.Set(id, dispatcher);

            Assert.Same(dispatcher, MockMethodDispatcher.Get(id, null));
        }

        [Fact]
        public void FirstDispatcherUnderAnIdStays()
        {
            var first = new Dispatcher();

            MockMethodDispatcher.Set(id, first);
            MockMethodDispatcher.Set(id, new Dispatcher());

            Assert.Same(first, MockMethodDispatcher.Get(id, new Integer(1)));
        }

        [Fact]
        public void IdWithNothingSetGivesNull()
        {
            Assert.Null(MockMethodDispatcher.Get(id, null));
        }
    }
}
