using Lib.Base;

namespace Core.Model {
    public static class Prog {
        /// <summary>
        /// The translation step of a merged translation, made of one part per split.
        /// </summary>
        public static Step<CS_MergeTranslateStep> Get_CS_MergeTranslateStep(int count) {
            return new Step<CS_MergeTranslateStep>(CS_MergeTranslateStep.Translate, count);
        }
    }
}
