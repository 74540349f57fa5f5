// The game's own classes under the short names they carry in this client, named only in
// signatures, so they carry no members here.
#pragma warning disable CS8981

internal interface aof { }

internal class ads { }
internal class aig { }
internal class aiq { }
internal class arm { }
internal class arw { }
internal class auf { }
internal class aug { }
internal class azn { }
internal class bcc { }
internal class bop { }
internal class brg { }
internal class bvt { }
internal class bxf { }
internal class cbk { }
internal class ced { }
internal class cfc { }
internal class cgt { }
internal class ckw { }
internal class cmf { }
internal class cmh { }
internal class con { }
internal class dag { }
internal class dca { }
internal class dei { }
internal class dfs { }
internal class dnx { }
internal class dpm { }
internal class dpo { }
internal class dsv { }
internal class duj { }
internal class duy { }
internal class ebr { }
internal class eck { }
internal class efp { }
internal class eqa { }
internal class erq { }
internal class esh { }
internal class esw { }
internal class few { }
internal class fgy { }
internal class fkq { }
internal class flm { }
internal class fsb { }
internal class fsw { }
internal class fwu { }
internal class fyc { }
internal class fzs { }
internal class git { }
internal class gks { }
internal class gli { }
internal class gqr { }
internal class gqx { }
internal class gup { }
internal class haa { }
internal class mq { }
internal class yh { }

internal class esi
{
    /// <summary>
    /// Nested, so signatures name it as esi.esj.
    /// </summary>
    internal class esj { }
}
