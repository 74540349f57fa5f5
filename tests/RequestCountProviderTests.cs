using System;
using Svelto.ServiceLayer;
using Xunit;

public class RequestCountProviderTests
{
    private sealed class NamesRequest : IStringArrayRequest
    {
        private IServiceAnswer<string[]> answer;

        public IServiceRequest SetAnswer(IServiceAnswer<string[]> answer)
        {
            this.answer = answer;
            return this;
        }

        public void Execute()
        {
            // Answers at once inside Execute, so the rows are loaded before Load returns.
            answer.succeed(new[] { "Ann", "Bob" });
        }
    }

    private sealed class RequestFactory : IServiceRequestFactory
    {
        public TRequest Create<TRequest>()
        {
            // Every request type gets a NamesRequest; any type it does not implement fails the
            // cast.
            return (TRequest)(object)new NamesRequest();
        }
    }

    [Fact]
    public void SectionZeroCountsTheLoadedRowsAndOtherSectionsNone()
    {
        RequestCountProvider provider = new RequestCountProvider(new dnx(), new RequestFactory(), new ckw(), new dca());
        // Before Load, section 0 counts no rows.
        Assert.Equal(0, provider.GetRowCount(0));

        provider.Load();

        Assert.Equal(2, provider.GetRowCount(0));
        Assert.Equal(0, provider.GetRowCount(1));
    }
}
