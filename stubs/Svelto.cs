// Stand-in for the entity and service framework (Svelto), which can't be had here: its types, with
// only the members a line calls.
using System;

namespace Svelto.ECS
{
    public class DispatchOnSet<T> { }

    public class DispatchOnChange<T> { }

    public interface IEntityDescriptorHolder { }
}

namespace Svelto.ECS.Legacy
{
    public class Dispatcher<T> { }

    public class Dispatcher<TSender, T> { }
}

namespace Svelto.ES.Legacy
{
    public interface IComponent { }
}

namespace Svelto.DataStructures
{
    public class FasterList<T> { }
}

namespace Svelto.Factories
{
    public interface IGameObjectFactory { }
}

namespace Svelto.IoC
{
    public interface IContainer { }
}

namespace Svelto.Tasks
{
    public interface IAbstractTask { }

    public interface ITask { }

    public class ParallelTaskCollection { }
}

namespace Svelto.Ticker.Legacy
{
    public interface ITickableBase { }

    public interface ITickable { }
}

namespace Svelto.WeakEvents
{
    public class WeakEvent { }

    public class WeakAction<T> { }
}

namespace Svelto.ServiceLayer
{
    public interface IServiceRequest { }

    public interface IServiceRequest<T> { }

    public interface IShareableRequest { }

    public interface IAnswerOnComplete { }

    public interface IAnswerOnComplete<T>
    {
        IServiceRequest SetAnswer(IServiceAnswer<T> answer);
    }

    public interface IServiceAnswer<T>
    {
        Action<T> succeed { get; }
    }

    /// <summary>
    /// An answer that passes a request's result to the success action it was given.
    /// </summary>
    public class ServiceAnswer<T> : IServiceAnswer<T>
    {
        public ServiceAnswer(Action<T> succeed)
        {
            this.succeed = succeed;
        }

        public Action<T> succeed { get; }
    }

    public interface IServiceRequestFactory
    {
        TRequest Create<TRequest>();
    }
}
