namespace GALNEREX.Common.com.gibonjeongboweb
{
    partial class ZipCodePopUp
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lblTitle.Text = "우편번호 검색";
            this.Name = "ZipCodePopUp";
            this.Text = "우편번호 검색";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
