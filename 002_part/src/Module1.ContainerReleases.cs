internal unsafe partial class Module1
{
    /// <summary>
    /// Passes the holder to atq; ReleaseFs calls the same name with a bare pointer.
    /// </summary>
    internal static void DestroyNodePointerVector(std.eq* instance)
    {
        atq(instance);
    }

    /// <summary>
    /// Passes the holder to att, the name ReleaseFr uses on a stored pointer.
    /// </summary>
    internal static void DestroyVectorDe(std.de* instance)
    {
        att(instance);
    }

    internal static void DestroyEt(std.et* instance)
    {
    }

    internal static void DestroyStringBuffer(std.eu._Bxty* instance)
    {
    }

    internal static void DestroyFq(std.fq* instance)
    {
    }

    /// <summary>
    /// Reads the holder's first 8 bytes as a pointer and passes it to att only when it is nonzero,
    /// so an empty holder triggers no call. The holder's field is left unchanged afterwards.
    /// </summary>
    internal static void ReleaseFr(std.fr* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            att(pointer);
        }
    }

    /// <summary>
    /// Uses the same null-guarded pattern and forwards to atq, as DestroyNodePointerVector does.
    /// </summary>
    internal static void ReleaseFs(std.fs* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            atq(pointer);
        }
    }

    /// <summary>
    /// Forwards a nonzero pointer to atp, the name DestroyTransformVector calls.
    /// </summary>
    internal static void ReleaseFt(std.ft* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            atp(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to atn, the name DestroyVectorDj uses.
    /// </summary>
    internal static void ReleaseFw(std.fw* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            atn(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to atj, shared with DestroyVectorDk.
    /// </summary>
    internal static void ReleaseFx(std.fx* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            atj(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to atg, shared with DestroyVectorDf.
    /// </summary>
    internal static void ReleaseFy(std.fy* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            atg(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to atf, shared with DestroyVectorEn.
    /// </summary>
    internal static void ReleaseFz(std.fz* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            atf(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to ate.
    /// </summary>
    internal static void ReleaseGa(std.ga* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            ate(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to ata, shared with DestroyUInt64Vector.
    /// </summary>
    internal static void ReleaseGb(std.gb* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            ata(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to asy, shared with DestroyVectorDc.
    /// </summary>
    internal static void ReleaseGc(std.gc* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            asy(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to asu, shared with DestroyVectorDg.
    /// </summary>
    internal static void ReleaseGd(std.gd* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            asu(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to ast, shared with DestroyMaterialInfoVector.
    /// </summary>
    internal static void ReleaseGe(std.ge* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            ast(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to ass, shared with DestroyImageInfoVector.
    /// </summary>
    internal static void ReleaseGf(std.gf* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            ass(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to asq, shared with DestroyNodeInfoVector.
    /// </summary>
    internal static void ReleaseGg(std.gg* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            asq(pointer);
        }
    }

    /// <summary>
    /// Sends a nonzero pointer to asl, shared with DestroyVectorDw.
    /// </summary>
    internal static void ReleaseGh(std.gh* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            asl(pointer);
        }
    }
}
