/*
 * Drives a dialog that steps through a list of service-provider bill difference ids and lets the
 * user resolve each one against the system's own shipment data. The constructor stores the bill id
 * and the id list. Load binds the first entry, and the previous and next buttons move m_Index and
 * rebind. BindData fetches the comparison for one id, fills the read-only fields and grids, and
 * chooses which action buttons appear. The save, void and link-business handlers each send a
 * DifferenceProcessing request for the entry at m_Index, record that something changed, and rebind
 * so the status shown is current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.ServerBill;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs;
using ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data;
using ZalsaFen.Views.Tms.CommonPro;
namespace ZalsaFen.Views.Tms.Settlement.ServeBill
{
    public partial class frmServeBillDifferenceProcess : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        #region Data

        /// <summary>
        /// Id of the entry to show first, taken from the head of the list in the constructor; later
        /// navigation uses m_Index instead.
        /// </summary>
        private int m_current_servebilldifference_id = 0;

        /// <summary>
        /// Bill id sent with every request, together with the difference id.
        /// </summary>
        private int m_servebill_id = 0;

        /// <summary>
        /// Ids the user can page through, in the caller's order; m_Index points into this list.
        /// </summary>
        private List<Int32> m_listservebilldifference_id = null;

        /// <summary>
        /// Position of the displayed entry in m_listservebilldifference_id, kept between 0 and
        /// Count - 1 by the navigation handlers.
        /// </summary>
        private int m_Index=0;

        /// <summary>
        /// Becomes OK after any processing call, and FormClosing copies it into DialogResult so the
        /// caller can tell whether to refresh.
        /// </summary>
        private DialogResult m_Result=DialogResult.Cancel;
        private FinancialAffairsService service = new FinancialAffairsService();
        #endregion
        /// <summary>
        /// The list must hold at least one id, because element 0 is read here.
        /// </summary>
        public frmServeBillDifferenceProcess(int servebill_id,List<Int32> listservebilldifference_id)
        {
            InitializeComponent();
            m_servebill_id = servebill_id;
            m_listservebilldifference_id = listservebilldifference_id;
            m_current_servebilldifference_id = listservebilldifference_id[0];
        }

        #region events

        /// <summary>
        /// The currency label starts as "RMB" and is replaced by the payments' currency when
        /// BindData finds payments.
        /// </summary>
        private void frmServeBillDifferenceProcess_Load(object sender, EventArgs e)
        {
            this.labcurrency_code.Text = "RMB";
            LoadQuery();
        }

       

        #endregion

        #region Method

        /// <summary>
        /// 根据数据查询
        /// </summary>
        private void LoadQuery()
        {
            try
            {
                if (m_listservebilldifference_id.Count>0)
                {
                    // The current id is element 0, so IndexOf gives 0 and the dialog opens on the
                    // first entry.
                    m_Index = m_listservebilldifference_id.IndexOf(m_current_servebilldifference_id);
                    // Navigation state is set before the data call, so the page counter is correct
                    // even if the request fails.
                    CheckEnabled(m_Index);
                    BindData(m_current_servebilldifference_id);
                }
            }
            catch (Exception exc)
            {
                
                throw exc;
            }
           
            
        }

        /// <summary>
        /// 绑定Data数据
        /// </summary>
        /// <param name="servebilldifference_id">差异ID</param>
        private void BindData(int servebilldifference_id)
        {
            // An id of 0 or less leaves every control as it was.
            if (servebilldifference_id>0)
            {
                panInfo.ResetText();
                gbInfo.ResetText();

                // Every action button is hidden first; only the status checks below make them
                // visible again, so a failed request leaves no action available.
                btnInvalid.Visible = false;
                btnRelatedBusiness.Visible = false;
                btnSave.Visible =false;
                btnViewInfo.Visible = false;
                //获取服务商账单差异与系统数据对比信息
                var response = service.GetServerBillDifference(new GetServerBillDifferenceRequest()
                {
                    Data = new GetServerBillDifferenceRequestData()
                    {
                        servebill_id = m_servebill_id,
                        servebilldifference_id=servebilldifference_id
                    }
                });

                if (response.Result != BasicResult.ok)
                {
                    // On a failed request the method returns early and the fields keep the
                    // previous entry's values.
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
                    return;
                }

                txtsbh_referencehawbcode.Text = response.Data.Servebillhawb.sbh_referencehawbcode;
                txtsbh_servehawbcode.Text = response.Data.Servebillhawb.sbh_servehawbcode;
                // The stored status integer is cast to the enum and shown as that member's
                // description.
                txtsds_name.Text = EnumExtensions.GetDescription(((ServeBillDifferenceStatus)response.Data.ServebillDifference.sds_status));
                txtsbd_differencedescription.Text = response.Data.ServebillDifference.sbd_differencedescription;
                txtsbh_grossweight.Text = response.Data.Servebillhawb.sbh_grossweight.ToString();
                txtsbh_volumeweight.Text = response.Data.Servebillhawb.sbh_volumeweight.ToString();
                txtsbh_chargeweight.Text = response.Data.Servebillhawb.sbh_chargeweight.ToString();
                // The bill amount is shown with the difference record's currency code, which can
                // differ from the currency used for the system payments below.
                txtsbh_fee_amount.Text = response.Data.Servebillhawb.sbh_fee_amount.ToString() + " " + response.Data.ServebillDifference.currency_code;
                // The system fee is the sum of all payment amounts, labelled with the first
                // payment's currency. For example, payments of 10 and 5 in currency X show "15 X".
                // The amounts are not converted, so mixed currencies would be added as they are.
                if (response.Data.PaymentList != null && response.Data.PaymentList.Count > 0)
                {
                    this.txtpm_amount.Text = response.Data.PaymentList?.Sum(o => o.pm_amount) + " " + response.Data.PaymentList?.First().currency_code;

                    this.labsbd_differencecharge.Text = string.Format("{0} {1}", response.Data.ServebillDifference.sbd_differencecharge, response.Data.PaymentList?.First().currency_code);
                    this.labcurrency_code.Text = response.Data.PaymentList?.First().currency_code;
                }
                else
                {
                    // With no payments both amount displays are blanked, and the currency label
                    // keeps whatever it last showed.
                    this.txtpm_amount.Text = string.Empty;
                    this.labsbd_differencecharge.Text = string.Empty;
                }
                txtsbd_note.Text = response.Data.ServebillDifference.sbd_note;
              
                // Actions are offered only in the two statuses checked here. If a system business
                // record is linked, the user can choose a handling mode and save. If not, the user
                // can either void the difference or link it to a business record; the void button
                // moves into the save button's slot.
                if (response.Data.ServebillDifference.sds_status == (int) ServeBillDifferenceStatus.resolve ||
                    response.Data.ServebillDifference.sds_status == (int) ServeBillDifferenceStatus.active)
                {
                    if (response.Data.bsn_business != null)
                    {
                        this.btnSave.Visible = true;
                    }
                    else
                    {
                        this.btnInvalid.Location = this.btnSave.Location;
                        this.btnInvalid.Visible = true;
                        this.btnRelatedBusiness.Visible = true;
                    }
                }
                //运单审计 显示计费重数据
                if (response.Data.bsn_business != null)
                {
                    // These system weights come from the linked business record, so they stay
                    // empty when the difference is not linked to one.
                    txtestimate_chargeweight.Text =response.Data.bsn_business.estimate_chargeweight.ToString();
                    txtcheckout_grossweight.Text =response.Data.bsn_business.checkout_grossweight.ToString();
                    txtcheckout_volumeweight.Text = response.Data.bsn_business.checkout_volumeweight.ToString();
                }
                else
                {
                    txtestimate_chargeweight.Text = string.Empty;
                    txtcheckout_grossweight.Text = string.Empty;
                    txtcheckout_volumeweight.Text = string.Empty;
                }
                this.dgvPayment.DataSource = response.Data.PaymentList;
                // The provider's fee breakdown is a single object, wrapped in a one-element list
                // so the wide fee grid shows it as one row.
                this.dgvResult.DataSource = new List<bil_servebillhawb_fee>() { response.Data.ServebillhawbFee };
            }
        }

        #region Event

       

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the group's empty-value checks on the handling-mode controls before
                // anything is sent.
                if (!gbProcess.VerifyEmpty())
                {
                    return;
                }

                Cursor = Cursors.WaitCursor;

                // At least one handling mode must be chosen; if none is, a message is shown and
                // nothing is sent.
                if (!rbAcceptDifference.Checked && !rbPrevailDifference.Checked && !rbAgreementDifference.Checked)
                {
                    MessageTool.Show("11046", false, 0);
                    return;
                } 

                DifferenceProcessingRequestData requestData = new DifferenceProcessingRequestData()
                {
                    servebilldifference_id = m_listservebilldifference_id[m_Index],
                    Note = this.txtsbd_note.Text,
                    servebill_id=m_servebill_id
                };

                if (rbAcceptDifference.Checked)
                {
                    requestData.ProcessingType = DifferenceProcessingType.accept;
                }
                else if (rbPrevailDifference.Checked)
                {
                    requestData.ProcessingType = DifferenceProcessingType.prevail;
                }
                else if (rbAgreementDifference.Checked)
                {
                    // Only the agreement mode sends a fee kind and an amount. The payment group is
                    // checked for empty values here, and the amount and fee-name controls are
                    // marked for that check in the layout. The amount box accepts values from
                    // -99999 to 99999 with two decimals.
                    if (!gbPaymentInfo.VerifyEmpty())
                    {
                        return;
                    }
                    requestData.ProcessingType = DifferenceProcessingType.agreement;
                    requestData.fk_code = this.cobFk_code.SelectedValue;
                    requestData.amount = this.txtAmount.Value;
                }

                var response = service.DifferenceProcessing(new DifferenceProcessingRequest()
                {
                    Data = requestData
                });

                if (response.Result == BasicResult.ok)
                {
                    MessageTool.Show("10008", false, 0);
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false, 0);
                }
                // Set whether or not the call succeeded, so closing the dialog reports OK once any
                // save has been attempted.
                m_Result = DialogResult.OK;
                // Rebinding reloads the status and the button set, which can hide the save button
                // once the difference leaves the editable states.
                BindData(m_listservebilldifference_id[m_Index]);
            }
            catch (Exception exc)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg msg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(exc);
                msg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
            
        }

        #endregion

        private void frmServeBillDifferenceProcess_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Copies the stored result into DialogResult when the form closes, whatever the close
            // button or reason.
            this.DialogResult = this.m_Result;
        }

        /// <summary>
        /// Updates the "n/total" label and the navigation buttons for a zero-based index. With 3
        /// ids, index 0 shows "1/3" with Previous disabled and Next enabled; index 2 shows "3/3"
        /// with Next disabled. A single id disables both buttons.
        /// </summary>
        private void CheckEnabled(int index)
        {
            this.labPageInfo.Text = string.Format("{0}/{1}",index+1,m_listservebilldifference_id.Count);
            if (m_listservebilldifference_id.Count==1)
            {
                this.btnPrevious.Enabled = this.btnNext.Enabled = false;
            }
            else
            {
                if (index == 0)
                    this.btnPrevious.Enabled = false;
                else
                    this.btnPrevious.Enabled = true;
                if (index == m_listservebilldifference_id.Count-1)
                    this.btnNext.Enabled = false;
                else
                    this.btnNext.Enabled = true;
            }
            
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_listservebilldifference_id == null || m_listservebilldifference_id.Count <= 1)
                {
                    return;
                }

                // Moves back only if the index is above 0 and still inside the list; otherwise the
                // button is simply disabled.
                if (m_Index > 0 && !(m_Index > m_listservebilldifference_id.Count - 1))
                {
                    m_Index--;
                    CheckEnabled(m_Index);
                    BindData(m_listservebilldifference_id[m_Index]);
                }
                else
                {
                    this.btnPrevious.Enabled = false;
                }
            }
            catch (Exception exc)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg msg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(exc);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_listservebilldifference_id == null || m_listservebilldifference_id.Count <= 1)
                {
                    return;
                }

                // Moves forward only while a later entry exists and the index is not negative; at
                // the last entry the button is disabled.
                if (m_Index < m_listservebilldifference_id.Count - 1 && !(m_Index < 0))
                {
                    m_Index++;
                    CheckEnabled(m_Index);
                    BindData(m_listservebilldifference_id[m_Index]);
                }
                else
                {
                    this.btnNext.Enabled = false;
                }
            }
            catch (Exception exc)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg msg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(exc);
                msg.ShowDialog();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shared by the accept and prevail options. It only disables the payment group when an
        /// option becomes checked; the agreement option's own handler enables the group.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            var control=sender as ZalsaFen.Library.ControlLib.RadioButton.UserRadioButton;
            if (control.Checked)
            {
                gbPaymentInfo.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the amount and fee-kind inputs only while the agreement option is selected,
        /// because only that mode sends them.
        /// </summary>
        private void rbAgreementDifference_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAgreementDifference.Checked)
            {
                gbPaymentInfo.Enabled = true;
            }
            else
            {
                gbPaymentInfo.Enabled = false;
            }
        }

        private void btnInvalid_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // The user must answer Yes to the confirmation; any other answer returns before a
                // request is built.
                if (MessageTool.Show("10049", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, false, 0) != DialogResult.Yes)
                {
                    return;
                }

                // Voiding sends only the difference id, the bill id and the invalid type, with no
                // note or amount.
                var response = service.DifferenceProcessing(new DifferenceProcessingRequest()
                {
                    Data = new DifferenceProcessingRequestData()
                    {
                        servebilldifference_id = m_listservebilldifference_id[m_Index],
                        servebill_id = m_servebill_id,
                        ProcessingType = DifferenceProcessingType.invalid
                    }
                });

                if (response.Result == BasicResult.ok)
                {
                    MessageTool.Show("10002", false, 0);
                }
                else
                {
                    MessageTool.Show("10003", false, 0);
                }
                // As with saving, the result becomes OK even when the server reports a failure.
                m_Result = DialogResult.OK;
                BindData(m_listservebilldifference_id[m_Index]);
            }
            catch (Exception exc)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg msg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(exc);
                msg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnRelatedBusiness_Click(object sender, EventArgs e)
        {
            try
            {
                // The selection dialog must return OK with a selected row. The customer_id and
                // bs_id values from that row are converted to integers and sent with the
                // associative type, which links the difference to that business record.
                frmOrderSelect form=new frmOrderSelect();
                if (form.ShowDialog() == DialogResult.OK)
                {
                    if (form.RowExpressInfo != null)
                    {
                        var response = service.DifferenceProcessing(new DifferenceProcessingRequest()
                        {
                            Data = new DifferenceProcessingRequestData()
                            {
                                ProcessingType =DifferenceProcessingType.associative,
                                customer_id = Convert.ToInt32(form.RowExpressInfo["customer_id"]),
                                bs_id = Convert.ToInt32(form.RowExpressInfo["bs_id"]),
                                servebilldifference_id = m_listservebilldifference_id[m_Index],
                                servebill_id = m_servebill_id
                            }
                        });

                        if (response.Result == BasicResult.ok)
                        {
                            MessageTool.Show("10008", false, 0);
                        }
                        else
                        {
                            MessageTool.Show("10009", false, 0);
                        }
                        m_Result = DialogResult.OK;
                        // After linking, the rebind can change which buttons are offered, since
                        // the button choice depends on whether a business record is attached.
                        BindData(m_listservebilldifference_id[m_Index]);
                    }
                   
                }
            
            }
            catch (Exception exc)
            {
                ZalsaFen.Library.ComLib.Forms.ExceptionMsg msg = new ZalsaFen.Library.ComLib.Forms.ExceptionMsg(exc);
                msg.ShowDialog();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            
            
        }

        private void btnViewInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
        #endregion
    }
}
