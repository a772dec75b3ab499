using System;

namespace DiRoots_GLTF
{
    /// <summary>
    /// Optimizer of a written glTF file (read from the input path, written to the output path).
    /// The native optimizer it wrapped (the decompiled C++/CLI of part 002) is not in the build and
    /// no served package does that work, so the request is refused rather than faked.
    /// </summary>
    public class Gltf
    {
        public bool OptimizeGLTF(string inputPath, string outputPath)
        {
            throw new NotSupportedException("glTF optimization is not available in this build.");
        }
    }
}
