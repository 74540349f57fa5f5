/*
 * Reports how many rows a request list shows, giving rows only in section 0 and zero for every
 * other section.
 */
using Svelto.ServiceLayer;

internal sealed class RequestCountProvider : RequestListBase {
    public RequestCountProvider(dnx owner, IServiceRequestFactory requestFactory, ckw context, dca settings) : base(owner, requestFactory, context, settings) {
    }

    public override int GetRowCount(int section) {
        if (section == 0) {
            // While jjb is null, zero rows are reported and jja is never read.
            if ((object)jjb == null) {
                return 0;
            }
            return jja.Count;
        }
        return 0;
    }
}
