using System.Collections.Generic;
using Svelto.ServiceLayer;

/// <summary>
/// A list whose rows are the strings that its request answers; a subclass counts them per section.
/// </summary>
internal abstract class RequestListBase
{
    protected readonly dnx owner;
    protected readonly IServiceRequestFactory requestFactory;
    protected readonly ckw context;
    protected readonly dca settings;

    /// <summary>
    /// The strings last answered; null until a load was made.
    /// </summary>
    protected string[] jjb;

    /// <summary>
    /// The rows, one a string answered.
    /// </summary>
    protected readonly List<string> jja = new List<string>();

    protected RequestListBase(dnx owner, IServiceRequestFactory requestFactory, ckw context, dca settings)
    {
        this.owner = owner;
        this.requestFactory = requestFactory;
        this.context = context;
        this.settings = settings;
    }

    public virtual int GetRowCount(int section)
    {
        return 0;
    }

    public void Load()
    {
        IStringArrayRequest request = requestFactory.Create<IStringArrayRequest>();
        request.SetAnswer(new ServiceAnswer<string[]>(OnLoaded));
        request.Execute();
    }

    private void OnLoaded(string[] rows)
    {
        jjb = rows;
        jja.Clear();
        jja.AddRange(rows);
    }
}
